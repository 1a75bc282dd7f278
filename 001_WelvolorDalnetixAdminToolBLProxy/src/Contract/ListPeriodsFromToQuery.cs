/*
 * Holds a non-nullable date range and an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListPeriodsFromToQuery
	{
		public DateTime From { get; set; }
		public DateTime To { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
