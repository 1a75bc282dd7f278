/*
 * Holds an integer user id and a non-nullable date range.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListByUserIdWithGroupsDateQuery
	{
		public int UserId { get; set; }
		public DateTime DateFrom { get; set; }
		public DateTime DateTo { get; set; }
	}
}
