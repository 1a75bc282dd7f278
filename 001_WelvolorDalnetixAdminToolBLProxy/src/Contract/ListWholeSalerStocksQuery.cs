/*
 * Holds optional date, distributor, product and product type fields, each null when unset, plus an
 * ApplyChanges flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListWholeSalerStocksQuery
	{
		public DateTime? From;
		public DateTime? To;
		public Guid? DistributorId;
		public Guid? ProductId;
		public Guid? ProductType;
		public bool ApplyChanges { get; set; }
	}
}
