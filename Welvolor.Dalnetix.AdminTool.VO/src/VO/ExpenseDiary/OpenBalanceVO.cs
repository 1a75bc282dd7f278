/*
 * Holds the opening balance of one diary, linked by DiaryId, as a double amount in the given
 * currency code.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class OpenBalanceVO : AtVO
    {
        public OpenBalanceVO()
        {
        }

        public OpenBalanceVO(Guid id) : base(id)
        {
        }

        public Guid DiaryId { get; set; }
        public string Currency { get; set; }
        public double Balance { get; set; }
    }
}
