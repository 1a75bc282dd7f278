/*
 * Holds a non-nullable date span plus optional unsigned RangeFrom and RangeTo fields, which are
 * null when unset.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetDataCheckRunsWithDetailsQuery
	{
		public DateTime DateFrom { get; set; }

		public DateTime DateTo { get; set; }

		public uint? RangeTo;

		public uint? RangeFrom;
	}
}
