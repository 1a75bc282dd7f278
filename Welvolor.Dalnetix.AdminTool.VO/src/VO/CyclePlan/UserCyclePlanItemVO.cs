/*
 * One customer row in a user's cycle plan: a person or an institution, with its kind in
 * CyclePlanType. It carries address text, a rating, a status, current and proposed ratings and
 * frequencies, a note, and who changed the row and when.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.Library;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.VO.CyclePlan
{
    public class UserCyclePlanItemVO : AtVO
    {
        public Guid UserCyclePlanId { get; set; }
        public TargetType CyclePlanType { get; set; }
        public PersonVO Person { get; set; }
        public InstitutionVO Institution { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public Guid? District { get; set; }
        public Guid? Specialization { get; set; }
        public RatingVO Rating { get; set; }
        /// <summary>
        /// RatingName follows Rating and is null when Rating is null. CurrentRating and
        /// ProposedRating are separate text that is not derived from it.
        /// </summary>
        public string RatingName => Rating?.Name;
        public StatusVO Status { get; set; }
        public string CurrentRating { get; set; }
        public string ProposedRating { get; set; }
        public int CurrentFrequency { get; set; }
        /// <summary>
        /// ProposedFrequency is nullable while CurrentFrequency is not, so an unset proposal is
        /// null while an unset current frequency reads 0.
        /// </summary>
        public int? ProposedFrequency { get; set; }
        public string Note { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? Changed { get; set; }
        /// <summary>The name under which the change is sent for approval.</summary>
        public string RpeName { get; set; }
        public bool PropagateChanges { get; set; }
    }
}
