/*
 * Holds optional From and To fields plus ApplyRpeData; the constructor sets nothing.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListCyclePlansQuery
	{
		public DateTime? To;
		public DateTime? From;
		public bool ApplyRpeData { get; set; }

		public ListCyclePlansQuery()
		{
		}
	}
}
