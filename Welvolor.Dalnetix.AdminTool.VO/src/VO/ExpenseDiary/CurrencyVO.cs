using System;
using System.Collections.Generic;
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
        public string Name { get; set; }
        public string Abbreviation { get; set; }
        public string DisplayName { get; set; }
        public DateTime? PrimaryFrom { get; set; }
        public DateTime? PrimaryTo { get; set; }
        public DateTime? SecondaryFrom { get; set; }
        public DateTime? SecondaryTo { get; set; }
        public List<ExchangeRateVO> Rates { get; set; } = new List<ExchangeRateVO>();

        /// <summary>
        /// Neither bound of the primary validity is set (as stored: valid without limit).
        /// </summary>
        public bool HasNoPrimaryValidity()
        {
            return !PrimaryFrom.HasValue && !PrimaryTo.HasValue;
        }

        /// <summary>
        /// The primary validity runs from the first to the last day there is (as shown for
        /// editing: valid without limit).
        /// </summary>
        public bool HasInifitePrimaryValidities()
        {
            return PrimaryFrom.HasValue && PrimaryFrom.Value.Date == DateTime.MinValue.Date
                && PrimaryTo.HasValue && PrimaryTo.Value.Date == DateTime.MaxValue.Date;
        }

        /// <summary>
        /// Primary and secondary validity run from the first to the last day there is.
        /// </summary>
        public void SetPrimarySecondaryInfiniteValidities()
        {
            PrimaryFrom = SecondaryFrom = DateTime.MinValue.Date;
            PrimaryTo = SecondaryTo = DateTime.MaxValue.Date;
        }

        /// <summary>
        /// Clears both bounds of the primary and the secondary validity.
        /// </summary>
        public void SetPrimarySecondaryNoValidities()
        {
            PrimaryFrom = PrimaryTo = SecondaryFrom = SecondaryTo = null;
        }
    }
}
