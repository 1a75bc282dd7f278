/*
 * Holds a trial's settings, dates, periods, attachments, enrolled doctors, notification types and
 * group ids, and answers two lookups over them. GetPeriodForDate picks the period whose open
 * window covers a given day. GetRootSection climbs a section's parent chain through AllSections,
 * which gathers the sections of every period's questionnaire.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialVO : AtVO
    {
        public TrialVO()
        {
        }

        public TrialVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public bool IsForPatient { get; set; }
        public bool Sharing { get; set; }
        public string PShareListSpecializations { get; set; }
        public bool NotifyDoctor { get; set; }
        public bool NotifyRep { get; set; }
        public string GLCode { get; set; }
        public string InternalOrder { get; set; }
        public Guid? CostCenterId { get; set; }
        public Guid? ProductGroupId { get; set; }
        public int? Target { get; set; }
        public DateTime? OpenFrom { get; set; }
        public DateTime? OpenTo { get; set; }
        public DateTime? RecruitmentFrom { get; set; }
        public DateTime? RecruitmentTo { get; set; }
        public List<TrialPeriodVO> Periods { get; set; } = new List<TrialPeriodVO>();
        public List<TrialAttachmentVO> Attachments { get; set; } = new List<TrialAttachmentVO>();
        public List<DoctorInTrialVO> Doctors { get; set; } = new List<DoctorInTrialVO>();
        public List<TrialNotificationTypeVO> Notifications { get; set; } = new List<TrialNotificationTypeVO>();
        public List<Guid> Groups { get; set; } = new List<Guid>();

        /// <summary>
        /// Every section of the questionnaires of all periods.
        /// </summary>
        [JsonIgnore]
        public List<TrialQuestionnaireSectionVO> AllSections
        {
            get
            {
                // Periods without a questionnaire are skipped. A new list is built on each read,
                // so code that searches it many times should keep one copy.
                return (Periods ?? new List<TrialPeriodVO>()).Where(period => period.Questionaire != null)
                    .SelectMany(period => period.Questionaire.AllSections).ToList();
            }
        }

        /// <summary>
        /// The period open on the given day, or null.
        /// </summary>
        public TrialPeriodVO GetPeriodForDate(DateTime pDate)
        {
            // Only the day counts, because both bounds and pDate are cut to Date: a period open
            // from day 3 with no end matches day 5 at any hour. A missing bound is open-ended, but
            // a period with neither bound never matches. When periods overlap, the first one in
            // list order wins.
            return (Periods ?? new List<TrialPeriodVO>()).FirstOrDefault(period =>
                (!period.OpenFrom.HasValue || period.OpenFrom.Value.Date <= pDate.Date)
                && (!period.OpenTo.HasValue || pDate.Date <= period.OpenTo.Value.Date)
                && (period.OpenFrom.HasValue || period.OpenTo.HasValue));
        }

        /// <summary>
        /// The top-level section that holds the given section (the section itself when it is at
        /// the top), or null when the section is not part of this trial.
        /// </summary>
        public TrialQuestionnaireSectionVO GetRootSection(TrialQuestionnaireSectionVO pSection)
        {
            if (pSection == null)
            {
                return null;
            }
            // Read once here, because each read of AllSections rebuilds the list.
            List<TrialQuestionnaireSectionVO> all = AllSections;
            // The walk starts from this trial's own instance with the same Id, so the result is
            // always an element of AllSections and never pSection itself. An unknown Id leaves
            // section null, and the method returns null.
            TrialQuestionnaireSectionVO section = all.Find(vo => vo.Id == pSection.Id);
            // Stops the walk on a parent cycle: the section that comes round again is returned.
            // For example, A with parent B, whose parent is A, gives A.
            var visited = new HashSet<Guid>();
            // A null or empty parent id marks a top-level section.
            while (section != null && section.ParentSectionId.HasValue && section.ParentSectionId.Value != Guid.Empty
                   && visited.Add(section.Id))
            {
                Guid parentId = section.ParentSectionId.Value;
                // A parent id that names no section in this trial makes section null, so the
                // method returns null.
                section = all.Find(vo => vo.Id == parentId);
            }
            return section;
        }
    }
}
