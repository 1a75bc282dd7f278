using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    /// <summary>
    /// The admin tool licence of a user, with the discount granted on it (0 to 100).
    /// </summary>
    public class ATLicenseVO : AtVO
    {
        public decimal Discount { get; set; }

        /// <summary>The discount, as a grid cell shows the licence.</summary>
        public override string ToString() => string.Format("{0:0.##} %", Discount);
    }
}
