using System;
using System.Collections.Generic;

using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
	internal class ProductAssignmentService : IProductAssignmentService
	{
		private List<ProductVO> comboProducts;
		/// <summary>
		/// List of products which is to be used only to display the product in the combo box.
		/// </summary>
		public List<ProductVO> GetComboProducts()
		{
			// Cached after the first call, including the empty list; callers share this same list
			// instance, so changing it changes every later result.
			if (comboProducts != null)
				return comboProducts;

			// Set before the load so an empty or null result is cached and not fetched again.
			comboProducts = new List<ProductVO>();
			List<ProductVO> products = SalesDataFacade.ListProducts(Guid.Empty, Guid.Empty, false, false, true, true);
			if (products == null || products.Count == 0)
				return comboProducts;

			comboProducts = products;
			return products;
		}
	}
}
