using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class CurrencyVO : AtVO
    {
        public CurrencyVO()
        {
        }

        public CurrencyVO(Guid id) : base(id)
        {
        }

        public string Code { get; set; }
        public bool IsPrimaryToday { get; set; }
    }
}
