/*
 * Integer counts keyed by string, plus an optional last-change time.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class ProgressInfoDto
    {
        public Dictionary<string, int> Groups { get; set; }
        public DateTime? LastChange { get; set; }
    }
}
