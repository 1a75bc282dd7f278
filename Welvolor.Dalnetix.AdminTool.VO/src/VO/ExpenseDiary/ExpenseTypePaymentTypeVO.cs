/*
 * Links one expense type to one payment type, with Sorder as the integer position of that pair.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class ExpenseTypePaymentTypeVO : AtVO
    {
        public Guid ExpenseTypeId { get; set; }
        public Guid PaymentTypeId { get; set; }
        public int Sorder { get; set; }
    }
}
