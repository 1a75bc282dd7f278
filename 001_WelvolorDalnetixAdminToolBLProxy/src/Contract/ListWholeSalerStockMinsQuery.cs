/*
 * Holds optional From and To date fields and an ApplyChanges flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListWholeSalerStockMinsQuery
	{
		public DateTime? From;
		public DateTime? To;
		public bool ApplyChanges { get; set; }
	}
}
