/*
 * Holds only a date and an ApplyRpeData flag for listing cost centers.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class CostCenterListQuery
	{
		public DateTime Date { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
