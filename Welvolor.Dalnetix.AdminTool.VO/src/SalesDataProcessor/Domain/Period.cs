/*
 * Named date range. ToString returns Name, or, when Name is null or empty, both dates in short
 * date format joined by a dash.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain
{
    public class Period
    {
        public string Name { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Name) ? string.Format("{0:d} - {1:d}", DateFrom, DateTo) : Name;
        }
    }
}
