/*
 * Holds optional validity date fields and an ApplyChanges flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListExchangeRatesQuery
	{
		public DateTime? ValidFrom;
		public DateTime? ValidTo;
		public bool ApplyChanges { get; set; }
	}
}
