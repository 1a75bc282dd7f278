/*
 * Holds a supplier Guid and an ApplyRpe flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListLastValuesForSupplierQuery
	{
		public Guid SupplierId { get; set; }
		public bool ApplyRpe { get; set; }
	}
}
