using System;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class LicenseVO : AtVO
    {
        public Guid UserId { get; set; }
        public decimal Discount { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }

        /// <summary>DateValidFrom under the name the user screens set.</summary>
        [JsonIgnore]
        public DateTime? ValidFrom { get => DateValidFrom; set => DateValidFrom = value; }

        public bool Exclude { get; set; }

        /// <summary>Whether the licence is valid on the given day.</summary>
        public bool IsValid(DateTime pDate)
        {
            return (!DateValidFrom.HasValue || DateValidFrom.Value.Date <= pDate.Date)
                && (!DateValidTo.HasValue || pDate.Date <= DateValidTo.Value.Date);
        }

        /// <summary>The discount and the days of validity, as a grid cell shows the licence.</summary>
        public override string ToString() => string.Format("{0:0.##} % ({1:d} - {2:d})", Discount, DateValidFrom, DateValidTo);
    }
}
