namespace Welvolor.SalesDataProcessor.Domain
{
    /// <summary>
    /// The lengths of sales data periods. Day to Year name the periods a file can cover; the
    /// names ending in -ly are the same values.
    /// </summary>
    public enum PeriodType
    {
        Day,
        Week,
        TenDays,
        HalfMonth,
        Month,
        Quarter,
        Year,

        /// <summary>
        /// Half months, and whole months where only those are reported.
        /// </summary>
        HalfAndMonth,

        Daily = Day,
        Weekly = Week,
        TenDaily = TenDays,
        Half = HalfMonth,
        HalfMonthly = HalfMonth,
        Monthly = Month,
        Yearly = Year,
    }
}
