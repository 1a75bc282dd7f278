/*
 * Shows a grid of the minimum stock and current stock for every product, as valid on the date
 * picked in the filter panel, and saves edits as new dated revisions. ReBindLists loads products,
 * brands, all minimum records from the cache and all stock records. It then picks the records
 * valid on the date for each product, attaches the stock record to each minimum row, keeps clones
 * as a snapshot and binds the rows. canUpdate decides which cells may be edited. ProcessUpdated
 * compares each edited row with its snapshot and writes new revisions through
 * CacheModificationManager, then reloads everything. The history, status and export buttons read
 * the same lists, so they depend on ReBindLists having run, which the constructor ensures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Syncfusion.XlsIO;

using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Providers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
	public class StockControl : EditableGridControl
	{
		/// <summary>
		/// Products from the facade, used for name, code and brand lookups in the grid, export and
		/// history forms.
		/// </summary>
		private List<ProductVO> products;
		private List<ProductBrandVO> brands;
		/// <summary>
		/// Every minimum revision from the cache, not only those valid on the picked date;
		/// ProcessUpdated removes entries from it as it deletes them.
		/// </summary>
		private List<StockMinimumVO> stockMinimums;
		private List<ProductStockVO> stocks;
		/// <summary>
		/// Rows bound to the grid: at least one per product, and more when several revisions are
		/// valid on the same date.
		/// </summary>
		private List<StockMinimumVO> list;
		private IContainer components;
		private ATBindingSource bindingSourceProducts;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker;
		private Infragistics.Win.Misc.UltraLabel lblDate;
		private UltraCombo cmbProduct;
		private Infragistics.Win.Misc.UltraButton btnStatus;
		private Infragistics.Win.Misc.UltraButton btnViewHistory;
		private Infragistics.Win.Misc.UltraButton btnExportStock;
		private Infragistics.Win.Misc.UltraButton btnHistoryMin;

		/// <summary>
		/// Null when no row is current or the current item is not a StockMinimumVO.
		/// </summary>
		private StockMinimumVO CurrentStock
		{
			get
			{
				if (bindingSource.Current == null)
				{ return null; }

				return bindingSource.Current as StockMinimumVO;
			}
		}

		public StockControl()
		{
			InitializeComponent();

			// Users who are not super admins may only pick dates from today up to one month ahead;
			// the limits must be set before ReBindLists reads the picker.
			if (!UserIdentity.IsCurrentUserSuperAdmin())
			{
				dateTimePicker.MinDate = DateTime.Today;
				dateTimePicker.MaxDate = DateTime.Today.AddMonths(1);
			}

			ReBindLists();

			toggleControls();

			FormNotificationManager.SetReadyMessage();
		}

		/// <summary>
		/// Buttons are hidden after the base toggling, because rows are generated per product and
		/// are never added or removed by hand.
		/// </summary>
		protected override void toggleControls()
		{
			base.toggleControls();

			btnNew.Visible = false;
			btnDelete.Visible = false;
		}

		private void btnDisplay_Click(object sender, EventArgs e)
		{
			ReBindLists();
		}

		/// <summary>
		/// Runs over the rows the base class collected as edited. A changed Min and a changed Stock
		/// are each turned into their own revision, independently of the other.
		/// </summary>
		protected override void ProcessUpdated()
		{
			foreach (StockMinimumVO createdVO in updated)
			{
				string name = getProductName(createdVO.ProductId);

                if (HasMinimumChanged(createdVO)) //create new revision of stock minimum
                {
                    // Revisions starting on or after the picked date would overlap the new one, so
                    // they are dropped from the local list and deleted.
                    List<StockMinimumVO> forgetMins = stockMinimums.FindAll(min => (min.ProductId == createdVO.ProductId) && min.ValidFrom >= dateTimePicker.DateTime);
                    foreach (StockMinimumVO forgetMin in forgetMins)
                    {
                        stockMinimums.Remove(forgetMin);
                        CacheModificationManager.Instance.DeleteObject(forgetMin, false, name);
                    }

                    // The revision covering the date is closed one day earlier; with the date 10
                    // March it gets ValidTo 9 March.
                    StockMinimumVO existMin = stockMinimums.Find(min => (min.ProductId == createdVO.ProductId) && min.IsDateValid(dateTimePicker.DateTime));
                    if (existMin != null)
                    {
                        existMin.ValidTo = dateTimePicker.DateTime.AddDays(-1);
                        CacheModificationManager.Instance.UpdateObject(existMin, null, false, name);
                    }

                    // A fresh Id with Exists false makes the edited row a new record starting on
                    // the date and open-ended, rather than an update of the revision it was cloned
                    // from.
                    createdVO.Id = Guid.NewGuid();
                    createdVO.ValidFrom = dateTimePicker.DateTime;
                    createdVO.ValidTo = null;
                    createdVO.Exists = false;
                    CacheModificationManager.Instance.CreateOrUpdateObject(createdVO, false, name);
                }

				if (HasCurrentChanged(createdVO))
				{
					List<ProductStockVO> forgetStocks = stocks.FindAll(min => (min.ProductId == createdVO.ProductId) && min.ValidFrom >= dateTimePicker.DateTime);
					foreach (ProductStockVO forgetStock in forgetStocks)
					{
						stocks.Remove(forgetStock);
						CacheModificationManager.Instance.DeleteObject(forgetStock, false, name);
					}

					// Matched on StockData.ProductId, the stock record attached by CombineLists.
					ProductStockVO existStock = stocks.Find(stock => (stock.ProductId == createdVO.StockData.ProductId) && stock.IsDateValid(dateTimePicker.DateTime));
					if (existStock != null)
					{
						existStock.ValidTo = dateTimePicker.DateTime.AddDays(-1);
						CacheModificationManager.Instance.UpdateObject(existStock, null, false, name);
					}

					createdVO.StockData.Id = Guid.NewGuid();
					createdVO.StockData.ValidFrom = dateTimePicker.DateTime;
					createdVO.StockData.ValidTo = null;
					createdVO.StockData.Exists = false;
					CacheModificationManager.Instance.CreateOrUpdateObject(createdVO.StockData, false, name);
				}
			}

			// Reloading rebuilds the snapshot, so later comparisons start from the saved values.
			updated.Clear();

			ReBindLists();
		}

		/// <summary>
		/// Only Min, Stock and ProductCode can be edited; any other column is refused. A null row
		/// is allowed.
		/// </summary>
		protected override bool canUpdate(BEVO pObj, BeforeCellUpdateEventArgs e)
		{
			var minimum = (StockMinimumVO)pObj;

			if (minimum == null)
			{ return true; }

			switch (e.Cell.Column.Key)
			{
				case "Min":
					// Editing is refused when the row itself, or any minimum revision valid on the
					// date for this product, is managed in a request that does not allow edits. A
					// warning dialog shows the reason.
					RequestObjectEditInfo minEditInfo = GetObjectEditInfo(minimum);

					if (minEditInfo.ManagedInRequest && !minEditInfo.EditAllowed)
					{
						FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, minEditInfo.EditNotAllowedMessage);
						return false;
					}

					List<StockMinimumVO> minList = stockMinimums.FindAll(min => (min.ProductId == minimum.ProductId) &&
																				(min.IsDateValid(dateTimePicker.DateTime)));
					foreach (StockMinimumVO vo in minList)
					{
						RequestObjectEditInfo editInfo = GetObjectEditInfo(vo);

						if (editInfo.ManagedInRequest && !editInfo.EditAllowed)
						{
							FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, editInfo.EditNotAllowedMessage);
							return false;
						}
					}

					break;
				case "Stock":
					// Rows without attached stock data are allowed without checks.
					if (minimum.StockData == null)
					{ return true; }

					RequestObjectEditInfo stockMinEditInfo = GetObjectEditInfo(minimum);

					if (stockMinEditInfo.ManagedInRequest && !stockMinEditInfo.EditAllowed)
					{
						FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, stockMinEditInfo.EditNotAllowedMessage);
						return false;
					}

					List<ProductStockVO> stockList = stocks.FindAll(stock => (stock.ProductId == minimum.ProductId) && stock.IsDateValid(dateTimePicker.DateTime));
					foreach (ProductStockVO vo in stockList)
					{
						RequestObjectEditInfo editInfo = GetObjectEditInfo(vo);

						if (editInfo.ManagedInRequest && !editInfo.EditAllowed)
						{
							FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, editInfo.EditNotAllowedMessage);
							return false;
						}
					}

					break;
				case "ProductCode":
					return true;
				default:
					return false;
			}

			return true;
		}

		/// <summary>
		/// The date used is the picker's value at call time, so pressing Display after changing the
		/// date reloads the grid for the new date.
		/// </summary>
		public void ReBindLists()
		{
			products = SalesDataFacade.ListProducts(Guid.Empty, Guid.Empty, false, false, false, false);
			brands = SalesDataFacade.ListBrands(false, true);
			bindingSourceProducts.DataSource = products;

			stockMinimums = CacheManager.Instance.GetList<StockMinimumVO>();
			stocks = SalesDataFacade.ListStock(true);

			List<StockMinimumVO> minList = ListMinStocksForDate(stockMinimums, products, dateTimePicker.DateTime);
			List<ProductStockVO> stockList = ListStocksForDate(stocks, products, dateTimePicker.DateTime);

			list = CombineLists(minList, stockList);

			// Clones of each bound row become the snapshot that HasChanged, HasMinimumChanged and
			// HasCurrentChanged compare against.
			originalList.Clear();
			foreach (StockMinimumVO minimum in list)
			{
				originalList.Add(minimum.Clone(true));
			}

			bindingSource.DataSource = list;
			DataLoaded = true;
			toggleControls();
		}

		/// <summary>
		/// Returns the minimum rows in their given order, each with the first stock record of the
		/// same product attached as a clone; the passed-in rows themselves are changed.
		/// </summary>
		public List<StockMinimumVO> CombineLists(List<StockMinimumVO> pStock, List<ProductStockVO> pCurrent)
		{
			List<StockMinimumVO> result = new List<StockMinimumVO>();

			foreach (StockMinimumVO min in pStock)
			{
				ProductStockVO stock = pCurrent.Find(m => (m.ProductId == min.ProductId));

				if (stock != null)
				{ min.StockData = stock.Clone(true); }

				result.Add(min);
			}

			return result;
		}

		/// <summary>
		/// For each product in order: no valid revision gives a placeholder that carries only the
		/// ProductId; one gives a clone; several are added as they are. A product with two
		/// revisions valid on the date therefore yields two rows.
		/// </summary>
		public List<StockMinimumVO> ListMinStocksForDate(List<StockMinimumVO> pStock, List<ProductVO> pProducts, DateTime pDate)
		{
			var result = new List<StockMinimumVO>();

			foreach (ProductVO prod in pProducts)
			{
                var validStocks = pStock.FindAll(s => (s.ProductId == prod.Id) && (s.IsDateValid(pDate)));
				switch (validStocks.Count)
				{
					case 0:
						{
							var stock = new StockMinimumVO();
							stock.ProductId = prod.Id;
							result.Add(stock);
							break;
						}
					case 1:
						result.Add(validStocks[0].Clone(true));
						break;
					default:
						result.AddRange(validStocks);
						break;
				}
			}

			return result;
		}

		/// <summary>
		/// Same selection as ListMinStocksForDate, applied to stock records.
		/// </summary>
		public List<ProductStockVO> ListStocksForDate(List<ProductStockVO> pStock, List<ProductVO> pProducts, DateTime pDate)
		{
			var result = new List<ProductStockVO>();

			foreach (ProductVO prod in pProducts)
			{
                var validStocks = pStock.FindAll(s => (s.ProductId == prod.Id) && (s.IsDateValid(pDate)));
				switch (validStocks.Count)
				{
					case 0:
						{
							var stock = new ProductStockVO();
							stock.ProductId = prod.Id;
							result.Add(stock);
							break;
						}
					case 1:
						result.Add(validStocks[0].Clone(true));
						break;
					default:
						result.AddRange(validStocks);
						break;
				}
			}

			return result;
		}

		/// <summary>
		/// A row counts as changed when Min or Stock differs from its snapshot.
		/// </summary>
		protected override bool HasChanged(BEVO obj)
		{
			var o = (StockMinimumVO)LoadOriginal(obj);
			if ((o.Min == ((StockMinimumVO)obj).Min) &&
				(o.Stock == ((StockMinimumVO)obj).Stock))
			{
				return false;
			}

			return true;
		}

		protected bool HasMinimumChanged(object obj)
		{
			StockMinimumVO o = (StockMinimumVO)LoadOriginal(obj);
			if (o.Min != ((StockMinimumVO)obj).Min)
			{
				return true;
			}

			return false;
		}

		protected bool HasCurrentChanged(object obj)
		{
            StockMinimumVO o = (StockMinimumVO)LoadOriginal(obj);
			if (o.Stock != ((StockMinimumVO)obj).Stock)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// The snapshot is matched by ProductId, since placeholder rows set only that. When a
		/// product has several rows, the first snapshot for the product is returned.
		/// </summary>
		protected override BEVO LoadOriginal(object obj)
		{
			var item = (StockMinimumVO)obj;

			return originalList.Find(vo => ((StockMinimumVO)vo).ProductId == item.ProductId);
		}

		/// <summary>
		/// Returns an empty string for unknown products; the name is passed along with each cache
		/// modification.
		/// </summary>
		private string getProductName(Guid pProductId)
		{
			ProductVO product = products.Find(p => p.Id == pProductId);

			if (product == null)
			{ return string.Empty; }

			return product.Name;
		}

		/// <summary>
		/// Keeps the loaded request as CurrentRequest in addition to returning it.
		/// </summary>
		public override Request LoadRequest(int requestId)
		{
			Request result = base.LoadRequest(requestId);
			CurrentRequest = result;

			return result;
		}

		/// <summary>
		/// The status form gets the bound rows and saves only when closed with OK. If the form
		/// disposed itself while being built, nothing is shown.
		/// </summary>
		private void btnStatus_Click(object sender, EventArgs e)
		{
			var frm = new ProductStatusForm(list);
			if (frm.IsDisposed || frm.Disposing)
			{
				return;
			}

			if (frm.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			FormNotificationManager.SetMessage(SR.Saving_form_data_text);
			Cursor.Current = Cursors.WaitCursor;
			frm.Save();
			FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
		}

		/// <summary>
		/// The product code and second identifier columns appear only when the module settings
		/// enable them.
		/// </summary>
		private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			var settings = ModuleSettingHelper<SalesDataMSHelper>.Instance;

			e.Layout.Rows.Band.Columns["ProductCode"].Hidden = (!settings.ShowProductCode);
			e.Layout.Rows.Band.Columns["Product IdNo2"].Hidden = (!settings.ShowProductIdNo2);
		}

		/// <summary>
		/// Fills the display-only code, identifier and brand cells from the product lists. Grid
		/// events are switched off around SetValue so these assignments are not treated as user
		/// edits; reinitialized rows are skipped.
		/// </summary>
		private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			if (e.ReInitialize)
			{ return; }

			var vo = (StockMinimumVO)e.Row.ListObject;

			ProductVO prod = products.Find(p => p.Id == vo.ProductId);
			if (prod == null)
			{ return; }

			ProductBrandVO brand = brands.Find(b => b.Id == prod.BrandId);

			this.grdMain.EventManager.AllEventsEnabled = false;

			e.Row.Cells["ProductCode"].SetValue(prod.SUKL, false);
			e.Row.Cells["Product IdNo2"].SetValue(prod.IdNo2, false);

			if (brand != null)
			{ e.Row.Cells["Brand"].SetValue(brand.Name, false); }

			this.grdMain.EventManager.AllEventsEnabled = true;
		}

		private void btnExportStock_Click(object sender, EventArgs e)
		{
			// Opened outside the try block, so a failure to open the template is not caught by the
			// export error dialog.
			IWorkbook book = ExcelHelper.Open("SalesData_stocksTemplate");
			IWorksheet sheet = book.Worksheets[0];

			try
			{
				sheet.Name = "Stock Data";
				// The header cells get the country appended to the template title, the export
				// time, the user's login and the picked date.
				sheet.Range[1, 2].Text = sheet.Range[1, 2].Value + " (" + ATContext.Current.Country + ")";
				sheet.Range[2, 3].Text = DateTime.Now.ToString();
				sheet.Range[3, 3].Text = ATContext.Current.CurrentUser.Login;
				sheet.Range[4, 3].Text = dateTimePicker.DateTime.ToShortDateString();

				for (int i = 0; i < list.Count; i++)
				{
					StockMinimumVO stockMin = list[i];
					ProductVO prod = products.Find(p => p.Id == stockMin.ProductId);

					if (prod == null)
					{ prod = new ProductVO(); }

					// Data starts at sheet row 8, so list[0] lands on row 8 and list[5] on row 13.
					// Rows whose product is unknown get blank name and code.
					sheet.Range[i + 8, 1].Text = prod.Name;
					sheet.Range[i + 8, 2].Text = prod.SUKL;
					sheet.Range[i + 8, 3].Value2 = stockMin.Min;
					sheet.Range[i + 8, 4].Value2 = stockMin.Stock;
				}

				for (int i = 1; i <= 4; i++)
				{
					sheet.AutofitColumn(i);
				}

				ExcelHelper.Save(book, "Product stock");
			}
			catch (Exception)
			{
				FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, SR.Excel_export_error);
			}
		}

		/// <summary>
		/// Shows every minimum revision of the selected product, regardless of the picked date;
		/// rows without a product are ignored.
		/// </summary>
		private void btnViewHistoryMin_Click(object sender, EventArgs e)
		{
			if (CurrentStock == null)
			{ return; }

			if (CurrentStock.ProductId == Guid.Empty)
			{ return; }

			List<StockMinimumVO> minList = stockMinimums.FindAll(s => (s.ProductId == CurrentStock.ProductId));
			ProductVO prod = products.Find(p => p.Id == CurrentStock.ProductId);
			var frm = new StockMinHistoryForm(minList, (prod == null ? string.Empty : prod.Name));

			frm.ShowDialog();
		}

		/// <summary>
		/// Same as the minimum history, but for stock records.
		/// </summary>
		private void btnViewHistory_Click(object sender, EventArgs e)
		{
			if (CurrentStock == null)
			{ return; }

			if (CurrentStock.ProductId == Guid.Empty)
			{ return; }

			List<ProductStockVO> stckList = stocks.FindAll(s => (s.ProductId == CurrentStock.ProductId));
			ProductVO prod = products.Find(p => p.Id == CurrentStock.ProductId);
			StockHistoryForm frm = new StockHistoryForm(stckList, (prod == null ? string.Empty : prod.Name));

			frm.ShowDialog();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: binds the grid to StockMinimumVO with cmbProduct as the editor for
		/// ProductId, binds cmbProduct to the product list, and wires the button and grid events
		/// used above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand grdMain_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StockMinimumVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdMain_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdMain_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Min");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdMain_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdMain_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdMain_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductCode", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdMain_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Brand", 1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdMain_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Product IdNo2", 2);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion0 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion7 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion8 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion9 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion10 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion11 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion12 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion13 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion14 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion15 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion16 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion17 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion18 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion19 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion20 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion21 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion22 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion23 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion24 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion25 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion26 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion27 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion28 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion29 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion30 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion31 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion32 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion33 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion34 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion35 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion36 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion37 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion38 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion39 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion40 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion41 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion42 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion43 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion44 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion45 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion46 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion47 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion48 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion49 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion50 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion51 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion52 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion53 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion54 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion55 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion56 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion57 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion58 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion59 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion60 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion61 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion62 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion63 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion64 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion65 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion66 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion67 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion68 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion69 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion70 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion71 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion72 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion73 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion74 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion75 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion76 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion77 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion78 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion79 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion80 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(640);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion81 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion82 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion83 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion grdMain_DisplayLayout_ColScrollRegion84 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.Appearance grdMain_DisplayLayout_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance grdMain_DisplayLayout_Override_ActiveCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance grdMain_DisplayLayout_Override_ActiveRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance grdMain_DisplayLayout_Override_CardAreaAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance grdMain_DisplayLayout_Override_CellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance grdMain_DisplayLayout_Override_GroupByRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance grdMain_DisplayLayout_Override_HeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance grdMain_DisplayLayout_Override_RowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance grdMain_DisplayLayout_Override_TemplateAddRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand cmbProduct_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Desc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUKL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Package");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DPH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2BActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cmbProduct_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_GroupByBox_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_GroupByBox_BandLabelAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_GroupByBox_PromptAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_Override_ActiveCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_Override_ActiveRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_Override_CardAreaAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_Override_CellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_Override_GroupByRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_Override_HeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_Override_RowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmbProduct_DisplayLayout_Override_TemplateAddRowAppearance = new Infragistics.Win.Appearance();
            this.cmbProduct = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceProducts = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.dateTimePicker = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDate = new Infragistics.Win.Misc.UltraLabel();
            this.btnStatus = new Infragistics.Win.Misc.UltraButton();
            this.btnExportStock = new Infragistics.Win.Misc.UltraButton();
            this.btnViewHistory = new Infragistics.Win.Misc.UltraButton();
            this.btnHistoryMin = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.StockMinimumVO);
            // 
            // grdMain
            // 
            grdMain_DisplayLayout_Appearance.BackColor = System.Drawing.SystemColors.Window;
            grdMain_DisplayLayout_Appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = grdMain_DisplayLayout_Appearance;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            grdMain_DisplayLayout_Band0_Column0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdMain_DisplayLayout_Band0_Column0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            grdMain_DisplayLayout_Band0_Column0.EditorControl = this.cmbProduct;
            grdMain_DisplayLayout_Band0_Column0.Header.Caption = "Product";
            grdMain_DisplayLayout_Band0_Column0.Header.VisiblePosition = 2;
            grdMain_DisplayLayout_Band0_Column0.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            grdMain_DisplayLayout_Band0_Column0.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            grdMain_DisplayLayout_Band0_Column0.Width = 256;
            grdMain_DisplayLayout_Band0_Column1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdMain_DisplayLayout_Band0_Column1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            grdMain_DisplayLayout_Band0_Column1.Header.Caption = "Minimum Stock";
            grdMain_DisplayLayout_Band0_Column1.Header.VisiblePosition = 4;
            grdMain_DisplayLayout_Band0_Column1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            grdMain_DisplayLayout_Band0_Column1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            grdMain_DisplayLayout_Band0_Column1.Width = 103;
            grdMain_DisplayLayout_Band0_Column2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdMain_DisplayLayout_Band0_Column2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            grdMain_DisplayLayout_Band0_Column2.Header.Caption = "Current Stock";
            grdMain_DisplayLayout_Band0_Column2.Header.VisiblePosition = 5;
            grdMain_DisplayLayout_Band0_Column2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            grdMain_DisplayLayout_Band0_Column2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Number;
            grdMain_DisplayLayout_Band0_Column2.Width = 116;
            grdMain_DisplayLayout_Band0_Column3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdMain_DisplayLayout_Band0_Column3.Header.VisiblePosition = 0;
            grdMain_DisplayLayout_Band0_Column3.Hidden = true;
            grdMain_DisplayLayout_Band0_Column3.Width = 283;
            grdMain_DisplayLayout_Band0_Column4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdMain_DisplayLayout_Band0_Column4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            grdMain_DisplayLayout_Band0_Column4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grdMain_DisplayLayout_Band0_Column4.Header.Caption = "Product Code";
            grdMain_DisplayLayout_Band0_Column4.Header.VisiblePosition = 3;
            grdMain_DisplayLayout_Band0_Column4.Width = 85;
            grdMain_DisplayLayout_Band0_Column5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdMain_DisplayLayout_Band0_Column5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            grdMain_DisplayLayout_Band0_Column5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grdMain_DisplayLayout_Band0_Column5.Header.VisiblePosition = 1;
            grdMain_DisplayLayout_Band0_Column5.Width = 80;
            grdMain_DisplayLayout_Band0_Column6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdMain_DisplayLayout_Band0_Column6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            grdMain_DisplayLayout_Band0_Column6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grdMain_DisplayLayout_Band0_Column6.Header.Caption = "Product IdNo2";
            grdMain_DisplayLayout_Band0_Column6.Header.VisiblePosition = 3;
            grdMain_DisplayLayout_Band0_Column6.Width = 85;
            grdMain_DisplayLayout_Band0.Columns.AddRange(new object[] {
            grdMain_DisplayLayout_Band0_Column0,
            grdMain_DisplayLayout_Band0_Column1,
            grdMain_DisplayLayout_Band0_Column2,
            grdMain_DisplayLayout_Band0_Column3,
            grdMain_DisplayLayout_Band0_Column4,
            grdMain_DisplayLayout_Band0_Column5,
            grdMain_DisplayLayout_Band0_Column6});
            this.grdMain.DisplayLayout.BandsSerializer.Add(grdMain_DisplayLayout_Band0);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion0);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion1);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion2);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion3);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion4);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion5);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion6);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion7);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion8);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion9);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion10);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion11);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion12);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion13);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion14);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion15);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion16);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion17);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion18);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion19);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion20);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion21);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion22);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion23);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion24);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion25);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion26);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion27);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion28);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion29);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion30);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion31);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion32);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion33);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion34);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion35);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion36);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion37);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion38);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion39);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion40);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion41);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion42);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion43);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion44);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion45);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion46);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion47);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion48);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion49);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion50);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion51);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion52);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion53);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion54);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion55);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion56);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion57);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion58);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion59);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion60);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion61);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion62);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion63);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion64);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion65);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion66);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion67);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion68);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion69);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion70);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion71);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion72);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion73);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion74);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion75);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion76);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion77);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion78);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion79);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion80);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion81);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion82);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion83);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(grdMain_DisplayLayout_ColScrollRegion84);
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            grdMain_DisplayLayout_Override_ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
            grdMain_DisplayLayout_Override_ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = grdMain_DisplayLayout_Override_ActiveCellAppearance;
            grdMain_DisplayLayout_Override_ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
            grdMain_DisplayLayout_Override_ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = grdMain_DisplayLayout_Override_ActiveRowAppearance;
            this.grdMain.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            grdMain_DisplayLayout_Override_CardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = grdMain_DisplayLayout_Override_CardAreaAppearance;
            grdMain_DisplayLayout_Override_CellAppearance.BorderColor = System.Drawing.Color.Silver;
            grdMain_DisplayLayout_Override_CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = grdMain_DisplayLayout_Override_CellAppearance;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = grdMain_DisplayLayout_Override_GroupByRowAppearance;
            grdMain_DisplayLayout_Override_HeaderAppearance.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = grdMain_DisplayLayout_Override_HeaderAppearance;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            grdMain_DisplayLayout_Override_RowAppearance.BackColor = System.Drawing.SystemColors.Window;
            grdMain_DisplayLayout_Override_RowAppearance.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = grdMain_DisplayLayout_Override_RowAppearance;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            grdMain_DisplayLayout_Override_TemplateAddRowAppearance.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = grdMain_DisplayLayout_Override_TemplateAddRowAppearance;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.HideBottomPanel = true;
            this.grdMain.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdMain_InitializeLayout);
            this.grdMain.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdMain_InitializeRow);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.cmbProduct);
            this.filterPanel.Controls.Add(this.lblDate);
            this.filterPanel.Controls.Add(this.dateTimePicker);
            this.filterPanel.Controls.SetChildIndex(this.dateTimePicker, 0);
            this.filterPanel.Controls.SetChildIndex(this.btnDisplay, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblDate, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbProduct, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnHistoryMin);
            this.pnlButtons.Controls.Add(this.btnViewHistory);
            this.pnlButtons.Controls.Add(this.btnExportStock);
            this.pnlButtons.Controls.Add(this.btnStatus);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnExport, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnStatus, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnExportStock, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnViewHistory, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnHistoryMin, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Visible = false;
            // 
            // btnNew
            // 
            this.btnNew.Visible = false;
            // 
            // btnDisplay
            // 
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            // 
            // cmbProduct
            // 
            this.cmbProduct.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbProduct.DataSource = this.bindingSourceProducts;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbProduct_DisplayLayout_Band0_Column0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column0.Header.VisiblePosition = 1;
            cmbProduct_DisplayLayout_Band0_Column0.Width = 99;
            cmbProduct_DisplayLayout_Band0_Column1.Header.VisiblePosition = 2;
            cmbProduct_DisplayLayout_Band0_Column1.Width = 44;
            cmbProduct_DisplayLayout_Band0_Column2.Header.VisiblePosition = 3;
            cmbProduct_DisplayLayout_Band0_Column2.Width = 44;
            cmbProduct_DisplayLayout_Band0_Column3.Header.VisiblePosition = 5;
            cmbProduct_DisplayLayout_Band0_Column3.Width = 44;
            cmbProduct_DisplayLayout_Band0_Column4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            cmbProduct_DisplayLayout_Band0_Column4.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column5.Header.VisiblePosition = 6;
            cmbProduct_DisplayLayout_Band0_Column5.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column6.Header.VisiblePosition = 7;
            cmbProduct_DisplayLayout_Band0_Column6.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column7.Header.VisiblePosition = 8;
            cmbProduct_DisplayLayout_Band0_Column7.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column8.Header.VisiblePosition = 9;
            cmbProduct_DisplayLayout_Band0_Column8.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column9.Header.VisiblePosition = 10;
            cmbProduct_DisplayLayout_Band0_Column9.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column10.Header.VisiblePosition = 11;
            cmbProduct_DisplayLayout_Band0_Column10.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column11.Header.VisiblePosition = 12;
            cmbProduct_DisplayLayout_Band0_Column11.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column12.Header.VisiblePosition = 13;
            cmbProduct_DisplayLayout_Band0_Column12.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column13.Header.VisiblePosition = 14;
            cmbProduct_DisplayLayout_Band0_Column13.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column14.Header.VisiblePosition = 15;
            cmbProduct_DisplayLayout_Band0_Column14.Hidden = true;
            cmbProduct_DisplayLayout_Band0_Column15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cmbProduct_DisplayLayout_Band0_Column15.Header.VisiblePosition = 0;
            cmbProduct_DisplayLayout_Band0_Column15.Hidden = true;
            cmbProduct_DisplayLayout_Band0.Columns.AddRange(new object[] {
            cmbProduct_DisplayLayout_Band0_Column0,
            cmbProduct_DisplayLayout_Band0_Column1,
            cmbProduct_DisplayLayout_Band0_Column2,
            cmbProduct_DisplayLayout_Band0_Column3,
            cmbProduct_DisplayLayout_Band0_Column4,
            cmbProduct_DisplayLayout_Band0_Column5,
            cmbProduct_DisplayLayout_Band0_Column6,
            cmbProduct_DisplayLayout_Band0_Column7,
            cmbProduct_DisplayLayout_Band0_Column8,
            cmbProduct_DisplayLayout_Band0_Column9,
            cmbProduct_DisplayLayout_Band0_Column10,
            cmbProduct_DisplayLayout_Band0_Column11,
            cmbProduct_DisplayLayout_Band0_Column12,
            cmbProduct_DisplayLayout_Band0_Column13,
            cmbProduct_DisplayLayout_Band0_Column14,
            cmbProduct_DisplayLayout_Band0_Column15});
            this.cmbProduct.DisplayLayout.BandsSerializer.Add(cmbProduct_DisplayLayout_Band0);
            this.cmbProduct.DisplayLayout.Appearance = appearance11;
            this.cmbProduct.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbProduct.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbProduct.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            cmbProduct_DisplayLayout_GroupByBox_Appearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            cmbProduct_DisplayLayout_GroupByBox_Appearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            cmbProduct_DisplayLayout_GroupByBox_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            cmbProduct_DisplayLayout_GroupByBox_Appearance.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProduct.DisplayLayout.GroupByBox.Appearance = cmbProduct_DisplayLayout_GroupByBox_Appearance;
            cmbProduct_DisplayLayout_GroupByBox_BandLabelAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProduct.DisplayLayout.GroupByBox.BandLabelAppearance = cmbProduct_DisplayLayout_GroupByBox_BandLabelAppearance;
            this.cmbProduct.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbProduct_DisplayLayout_GroupByBox_PromptAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
            cmbProduct_DisplayLayout_GroupByBox_PromptAppearance.BackColor2 = System.Drawing.SystemColors.Control;
            cmbProduct_DisplayLayout_GroupByBox_PromptAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            cmbProduct_DisplayLayout_GroupByBox_PromptAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProduct.DisplayLayout.GroupByBox.PromptAppearance = cmbProduct_DisplayLayout_GroupByBox_PromptAppearance;
            this.cmbProduct.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbProduct.DisplayLayout.MaxRowScrollRegions = 1;
            cmbProduct_DisplayLayout_Override_ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
            cmbProduct_DisplayLayout_Override_ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProduct.DisplayLayout.Override.ActiveCellAppearance = cmbProduct_DisplayLayout_Override_ActiveCellAppearance;
            cmbProduct_DisplayLayout_Override_ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
            cmbProduct_DisplayLayout_Override_ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbProduct.DisplayLayout.Override.ActiveRowAppearance = cmbProduct_DisplayLayout_Override_ActiveRowAppearance;
            this.cmbProduct.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbProduct.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbProduct_DisplayLayout_Override_CardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProduct.DisplayLayout.Override.CardAreaAppearance = cmbProduct_DisplayLayout_Override_CardAreaAppearance;
            cmbProduct_DisplayLayout_Override_CellAppearance.BorderColor = System.Drawing.Color.Silver;
            cmbProduct_DisplayLayout_Override_CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbProduct.DisplayLayout.Override.CellAppearance = cmbProduct_DisplayLayout_Override_CellAppearance;
            this.cmbProduct.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbProduct.DisplayLayout.Override.CellPadding = 0;
            cmbProduct_DisplayLayout_Override_GroupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
            cmbProduct_DisplayLayout_Override_GroupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            cmbProduct_DisplayLayout_Override_GroupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            cmbProduct_DisplayLayout_Override_GroupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            cmbProduct_DisplayLayout_Override_GroupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProduct.DisplayLayout.Override.GroupByRowAppearance = cmbProduct_DisplayLayout_Override_GroupByRowAppearance;
            cmbProduct_DisplayLayout_Override_HeaderAppearance.TextHAlignAsString = "Left";
            this.cmbProduct.DisplayLayout.Override.HeaderAppearance = cmbProduct_DisplayLayout_Override_HeaderAppearance;
            this.cmbProduct.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbProduct.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            cmbProduct_DisplayLayout_Override_RowAppearance.BackColor = System.Drawing.SystemColors.Window;
            cmbProduct_DisplayLayout_Override_RowAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cmbProduct.DisplayLayout.Override.RowAppearance = cmbProduct_DisplayLayout_Override_RowAppearance;
            this.cmbProduct.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            cmbProduct_DisplayLayout_Override_TemplateAddRowAppearance.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbProduct.DisplayLayout.Override.TemplateAddRowAppearance = cmbProduct_DisplayLayout_Override_TemplateAddRowAppearance;
            this.cmbProduct.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbProduct.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProduct.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProduct.DisplayMember = "Name";
            this.cmbProduct.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbProduct.DropDownWidth = 250;
            this.cmbProduct.Location = new System.Drawing.Point(0, 3);
            this.cmbProduct.Name = "cmbProduct";
            this.cmbProduct.Size = new System.Drawing.Size(100, 22);
            this.cmbProduct.TabIndex = 132;
            this.cmbProduct.ValueMember = "Id";
            this.cmbProduct.Visible = false;
            // 
            // bindingSourceProducts
            // 
            this.bindingSourceProducts.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductVO);
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.Location = new System.Drawing.Point(56, 13);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.Size = new System.Drawing.Size(97, 21);
            this.dateTimePicker.TabIndex = 127;
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(15, 15);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(35, 19);
            this.lblDate.TabIndex = 129;
            this.lblDate.Text = "Date";
            // 
            // btnStatus
            // 
            this.btnStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnStatus.Location = new System.Drawing.Point(8, 325);
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Size = new System.Drawing.Size(93, 23);
            this.btnStatus.TabIndex = 22;
            this.btnStatus.Text = "Set Status";
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // 
            // btnExportStock
            // 
            this.btnExportStock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportStock.Location = new System.Drawing.Point(8, 412);
            this.btnExportStock.Name = "btnExportStock";
            this.btnExportStock.Size = new System.Drawing.Size(93, 23);
            this.btnExportStock.TabIndex = 23;
            this.btnExportStock.Text = "Export";
            this.btnExportStock.Click += new System.EventHandler(this.btnExportStock_Click);
            // 
            // btnViewHistory
            // 
            this.btnViewHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnViewHistory.Location = new System.Drawing.Point(8, 383);
            this.btnViewHistory.Name = "btnViewHistory";
            this.btnViewHistory.Size = new System.Drawing.Size(93, 23);
            this.btnViewHistory.TabIndex = 24;
            this.btnViewHistory.Text = "Stock History";
            this.btnViewHistory.Click += new System.EventHandler(this.btnViewHistory_Click);
            // 
            // btnHistoryMin
            // 
            this.btnHistoryMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHistoryMin.Location = new System.Drawing.Point(8, 354);
            this.btnHistoryMin.Name = "btnHistoryMin";
            this.btnHistoryMin.Size = new System.Drawing.Size(93, 23);
            this.btnHistoryMin.TabIndex = 25;
            this.btnHistoryMin.Text = "Min History";
            this.btnHistoryMin.Click += new System.EventHandler(this.btnViewHistoryMin_Click);
            // 
            // StockControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "StockControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
