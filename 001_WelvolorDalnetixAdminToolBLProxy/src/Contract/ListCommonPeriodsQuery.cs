/*
 * Holds a non-nullable date range, DateFrom and DateTo.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListCommonPeriodsQuery
	{
		public System.DateTime DateTo { get; set; }
		public System.DateTime DateFrom { get; set; }
	}
}
