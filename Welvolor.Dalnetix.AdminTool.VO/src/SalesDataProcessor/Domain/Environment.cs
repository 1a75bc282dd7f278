namespace Welvolor.SalesDataProcessor.Domain
{
    public class Environment
    {
        /// <summary>
        /// The shortest period the sales data come in; the default dates of the screens follow it.
        /// </summary>
        public PeriodType ShortestPeriodType { get; set; }
    }
}
