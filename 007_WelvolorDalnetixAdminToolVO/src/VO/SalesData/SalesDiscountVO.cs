using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class SalesDiscountVO : AtVO
    {
        public bool? IsCumulative { get; set; }
        public string IsComulativeImportValueHolder { get; set; }
        public bool ProfValNeg { get; set; }
        public string IsProfileNegativeImportValueHolder { get; set; }
    }
}
