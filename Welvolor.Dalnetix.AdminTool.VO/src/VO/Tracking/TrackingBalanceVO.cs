/*
 * Holds a car's starting kilometres, tank volume and kilometre bonus for a tracking period. All
 * three are nullable, so a value that was never entered differs from zero.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class TrackingBalanceVO : AtVO
    {
        public decimal? StartKM { get; set; }
        public decimal? StartTankVolume { get; set; }
        public decimal? KilometerBonus { get; set; }
        public Guid CarId { get; set; }
        public Guid TrackingPeriodId { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// No value of the balance has been entered.
        /// </summary>
        public bool ValuesEmpty()
        {
            // Zero counts as entered; the result is true only when all three values are null.
            return !StartKM.HasValue && !StartTankVolume.HasValue && !KilometerBonus.HasValue;
        }
    }
}
