/*
 * Flattens one receiver of a home page message into a single row, with id and display fields for
 * every receiver kind side by side. HPMessageVO holds these rows in five lists named after the
 * receiver kinds.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPMessageRelationVO : AtVO
    {
        /// <summary>
        /// One receiver of a home page message: a user, org unit, person type, institution or person,
        /// told apart by BETypeId; ObjectId repeats the receiver's id.
        /// </summary>
        public Guid MessageId { get; set; }
        public Guid ObjectId { get; set; }
        /// <summary>
        /// A plain int; nothing in this class maps its values to receiver kinds or checks which
        /// field group is filled.
        /// </summary>
        public int BETypeId { get; set; }
        public Guid UserId { get; set; }
        public string User { get; set; }
        public Guid OrgId { get; set; }
        public string OrgUnit { get; set; }
        public Guid TypeId { get; set; }
        public string PersonType { get; set; }
        public Guid InstId { get; set; }
        public string InstitutionName { get; set; }
        public string InstitutionStreet { get; set; }
        public string InstitutionCity { get; set; }
        public string InstitutionDistrict { get; set; }
        public string InstitutionZip { get; set; }
        public string InstitutionType { get; set; }
        public Guid PersId { get; set; }
        public string PersonName { get; set; }
        public string PersonStreet { get; set; }
        public string PersonCity { get; set; }
        public string PersonZIP { get; set; }
        /// <summary>
        /// Three numbered name and value pairs, kept as plain strings with no fixed schema here.
        /// </summary>
        public string Profile1Name { get; set; }
        public string Profile1Value { get; set; }
        public string Profile2Name { get; set; }
        public string Profile2Value { get; set; }
        public string Profile3Name { get; set; }
        public string Profile3Value { get; set; }
    }
}
