using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class ExpenseTypePaymentTypeVO : AtVO
    {
        public int Sorder { get; set; }
    }
}
