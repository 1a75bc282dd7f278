/*
 * Describes a distributor's customer code mapped to an institution, with the customer and
 * institution addresses, validity, approval, a note and a regeneration range. IsOKWithFilter tests
 * a record against free-text search words.
 */
using System;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class DistributorInstCodeVO : AtVO
    {
        public string DistributorName { get; set; }
        public string CustomerCode { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }

        public Guid InstitutionId { get; set; }
        public Guid DistributorId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerStreet { get; set; }
        public string CustomerCity { get; set; }
        public string CustomerZip { get; set; }
        public string CustomerIco { get; set; }
        public bool? Approved { get; set; }
        public string ApprovedBy { get; set; }
        public string InstitutionName { get; set; }
        public string InstitutionStreet { get; set; }
        public string InstitutionCity { get; set; }
        public string InstitutionZIP { get; set; }
        public string InstitutionParish { get; set; }
        public int? InstitutionVDL { get; set; }
        public string Note { get; set; }
        public DateTime? RegenerateFrom { get; set; }
        public DateTime? RegenerateTo { get; set; }

        /// <summary>
        /// Every word of the search (case ignored, empty words skipped) occurs in one of the codes,
        /// names or addresses of the mapping.
        /// </summary>
        public bool IsOKWithFilter(string[] pWords)
        {
            // These are the searched fields. Ids, dates, the approval fields and the regeneration
            // range are not searched, and null fields are skipped below.
            var texts = new[]
            {
                CustomerCode, CustomerName, CustomerStreet, CustomerCity, CustomerZip, CustomerIco, DistributorName,
                InstitutionName, InstitutionStreet, InstitutionCity, InstitutionZIP, InstitutionParish, Note
            };
            // A null word array counts as empty, and All over no words is true, so an empty filter
            // matches every record. Each word is trimmed and must appear in at least one field,
            // but different words may match different fields. For example, {"FIELD", " "} passes
            // when CustomerCity is "Springfield": the blank word is dropped and the rest matches
            // regardless of case.
            return (pWords ?? new string[0]).Where(word => !string.IsNullOrWhiteSpace(word)).All(
                word => texts.Any(text => text != null && text.IndexOf(word.Trim(), StringComparison.OrdinalIgnoreCase) >= 0));
        }
    }
}
