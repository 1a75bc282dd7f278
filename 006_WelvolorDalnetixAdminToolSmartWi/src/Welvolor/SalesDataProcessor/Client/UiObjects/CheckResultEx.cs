/*
 * Wraps a CheckResult for display and derives values from it on every read: averages over its
 * LastResults, how far the current volume deviates from that average, and per-item prices for the
 * current and earlier periods. Nothing is cached, because each getter recomputes from CheckResult.
 * Replacing CheckResult or its lists therefore changes all derived values at once, but no change
 * notification is raised.
 */
using System;
using System.Linq;
using Welvolor.SalesDataProcessor.Domain.Dto;

namespace Welvolor.SalesDataProcessor.Client.UiObjects
{
    public class CheckResultEx
    {
        private double index;
        private string suspectionText = string.Empty;

        public CheckResultEx(CheckResult checkResult)
        {
            CheckResult = checkResult;

            CalculateIndex();
        }

        private void CalculateIndex()
        {
        }

        public CheckResult CheckResult { get; set; }

        public double? AverageVolumeOfLastWeeks
        {
            get
            {
                return CheckResult.LastResults.Select(r => r.Volume).Average();
            }
        }

        public double? AverageCountOfLastWeeks
        {
            get
            {
                return CheckResult.LastResults.Select(r => r.Count).Average();
            }
        }

        public double? PercentDeviation
        {
            get
            {
                // Computed as 1 minus average over current. An average of 80 with a current volume
                // of 100 gives 0.2, while a current volume of 50 gives 1 - 1.6 = -0.6, which
                // HasDeclined reports. The result is null when either side is missing.
                return CheckResult.Result.Volume != null && AverageVolumeOfLastWeeks != null
                           ? (1 - (Math.Abs(AverageVolumeOfLastWeeks.Value/CheckResult.Result.Volume.Value)))
                           : (double?)null;
            }
        }

        public double? OldPricePerItem
        {
            get
            {
                // Old per-item price is average volume over average count, so 300 over 3 gives
                // 100. It is null if either average is missing or zero.
                return AverageCountOfLastWeeks != null && AverageVolumeOfLastWeeks != null &&
                       AverageVolumeOfLastWeeks != 0 && AverageCountOfLastWeeks != 0
                                  ? (AverageVolumeOfLastWeeks/AverageCountOfLastWeeks)
                                  : (double?)null;    
            }
        }

        public double? CurrentPricePerItem
        {
            get
            {
                return CheckResult.Result.Volume != null && CheckResult.Result.Count != null &&
                       CheckResult.Result.Volume != 0 && CheckResult.Result.Count != 0
                           ? (CheckResult.Result.Volume/CheckResult.Result.Count)
                           : (double?)null;
            }
        }

        public bool HasDeclined
        {
            // A null PercentDeviation compares as false, so missing data never counts as a
            // decline.
            get { return PercentDeviation < 0; }
        }

        public string SuspectionText
        {
            get { return suspectionText; }
        }

        public double SuspectionIndex
        {
            get { return index; }
        }
    }
}
