/*
 * Holds a non-nullable From and To date for selecting data check runs.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetDataCheckRunDtosQuery
	{
		public DateTime From { get; set; }

		public DateTime To { get; set; }
	}
}
