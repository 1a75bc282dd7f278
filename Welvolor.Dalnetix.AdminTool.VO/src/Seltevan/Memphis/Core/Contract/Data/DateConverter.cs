using System;

namespace Seltevan.Memphis.Core.Contract.Data
{
    /// <summary>
    /// Dates as the data contracts carry them to the server.
    /// </summary>
    public static class DateConverter
    {
        /// <summary>
        /// The date to whole seconds and without a time-zone kind, so that the server stores the
        /// clock time the user chose.
        /// </summary>
        public static DateTime Convert(DateTime date)
        {
            return new DateTime(date.Ticks - date.Ticks % TimeSpan.TicksPerSecond, DateTimeKind.Unspecified);
        }
    }
}
