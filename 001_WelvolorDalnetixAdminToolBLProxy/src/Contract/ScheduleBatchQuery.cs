/*
 * Pairs an integer batch id with a non-nullable schedule date.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ScheduleBatchQuery
	{
		public int BatchId { get; set; }
		public DateTime ScheduleDate { get; set; }
	}
}
