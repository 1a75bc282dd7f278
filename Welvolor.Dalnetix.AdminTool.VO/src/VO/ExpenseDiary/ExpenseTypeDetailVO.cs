/*
 * Adds an optional default VAT, an account string and the ordered payment types to an expense
 * type. PaymentTypes starts as an empty list, so it is not null on a new instance.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class ExpenseTypeDetailVO : AtVO
    {
        public ExpenseTypeDetailVO()
        {
        }

        public ExpenseTypeDetailVO(Guid id) : base(id)
        {
        }

        public decimal? DefaultVAT { get; set; }
        public string SapAccount { get; set; }
        public List<ExpenseTypePaymentTypeVO> PaymentTypes { get; set; } = new List<ExpenseTypePaymentTypeVO>();
    }
}
