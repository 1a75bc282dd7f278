/*
 * Lists products in a grid filtered by product type and brand, edits the selected one through the
 * embedded detail control, and can clone a product with an optional deep copy. InitializeForm
 * fills the filter lists, and rebindLists then reuses the type list for the detail control, the
 * grid's editor combos and the product query. Clone records the source product's Id, and the next
 * Save consumes it: it asks the user which related data to copy and attaches the choice and the
 * source Id to the object being saved.
 */
using System;
using System.Collections;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Serilog;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.Cache;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
	public partial class ProductControl : TopGridBottomDetailControlRPE
   {
      public ProductControl()
      {
         InitializeComponent();
         // If the setting is missing or is not "true"/"false", TryParse leaves _deepCopyAllowed
         // false, so deep copy stays off.
         Boolean.TryParse(ModuleSettingsFacade.GetSettingValue("AT_SETTINGS", "product-deep-copy"), out _deepCopyAllowed);
      }

		/// <summary>
		/// Id of the product being cloned. Guid.Empty means no clone is pending.
		/// </summary>
		private Guid originalId;
      
		private bool _deepCopyAllowed;

      protected override void InitializeForm()
      {
         var types = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProductType, true).OrderBy(type => type.Sorder).ToList();
         gridFilterPanel.Filter3DataSource = types;
         // Keeps the type filter combo in the same Sorder order as the list itself.
         gridFilterPanel.FilterSort["cmbFilter3"] = new string[1] { "Sorder" };

         gridFilterPanel.Filter4DataSource = SalesDataFacade.ListBrands(true, gridFilterPanel.CbxApplyRpeDataChecked);
         gridFilterPanel.Filter4Visible = true;
         gridFilterPanel.Filter3Visible = true;
      }

      protected override void rebindLists()
      {
         List<ProductBrandVO> brands = SalesDataFacade.ListBrands(false, gridFilterPanel.CbxApplyRpeDataChecked);
         // Requires InitializeForm to have run first, since only it stores a List<TypeVO> here;
         // any other value makes this cast throw.
         List<TypeVO> types = (List<TypeVO>)gridFilterPanel.Filter3DataSource;

         detailControl.ReBindLists(brands, types);

         bindingSourceBrands.DataSource = brands;
         bindingSourceProductTypes.DataSource = types;

         // Filters products by the ids currently selected in the type filter and the brand filter.
         bindingSource.DataSource = SalesDataFacade.ListProducts(
            gridFilterPanel.Filter3SelectedId, 
            gridFilterPanel.Filter4SelectedId, 
            false,
            gridFilterPanel.CbxApplyRpeDataChecked,
            false,
            false
         );
      } 
           
      protected override void toggleControls()
      {
         base.toggleControls();
         // The mode is copied before Toggle so the detail control enables its fields for the
         // current mode.
         detailControl.DetailMode = DetailMode;
         detailControl.Toggle();
      }

      protected override void populateForm(BEVO vo)
      {
         detailControl.populateForm((ProductVO)vo, gridFilterPanel.CbxApplyRpeDataChecked);
      }

      protected override void New()
      {
         base.New();
         (SelectedObject as ProductVO).B2BActive = true;
      }

      protected override void Clone()
      {
         // Reads the source Id from the current row before the base clone runs.
         originalId = ((ProductVO)bindingSource.Current).Id;
         base.Clone();
      }

      protected override void Save()
      {
         // This runs only when deep copy is enabled and a clone is pending. Resetting originalId
         // stops later saves from prompting again.
         if (_deepCopyAllowed && originalId != Guid.Empty)
         {
            ProductVO productVO = CurrentRequest.ModifiedObject as ProductVO;
            productVO.DeepCopy = DeepCopyDialog();
            productVO.OriginalProductId = originalId;
            originalId = Guid.Empty;
         }

         detailControl.extractData(false);
         SaveRequest(false);
      }

		/// <summary>
		/// Shows a modal dialog with five boxes, all checked by default, and returns one token plus
		/// ";" for each box still checked. With all five unchecked it returns an empty string.
		/// Closing the window any way still reads the boxes.
		/// </summary>
		private string DeepCopyDialog()
		{
			Form prompt = new Form();
			prompt.Width = 320;
			prompt.Height = 240;
			prompt.Text = "DEEP COPY";

			CheckBox temp = new CheckBox() { Left = 15, Top = 10, Width = 150, Text = "G2N TEMPLATES", Visible = true, Checked = true };
			CheckBox dis = new CheckBox() { Left = 15, Top = 40, Width = 150, Text = "G2N DISCOUNTS", Visible = true, Checked = true };
			CheckBox prodgr = new CheckBox() { Left = 15, Top = 70, Width = 150, Text = "PRODUCT GROUPS", Visible = true, Checked = true };
			CheckBox prices = new CheckBox() { Left = 15, Top = 100, Width = 150, Text = "PRICES", Visible = true, Checked = true };
			CheckBox totemps = new CheckBox() { Left = 15, Top = 130, Width = 150, Text = "TO TEMPLATES", Visible = true, Checked = true };

			Button closeButton = new Button() { Text = "Ok", Left = 180, Width = 100, Top = 160 };
			closeButton.Click += (sender, e) => { prompt.Close(); };

			prompt.Controls.Add(closeButton);
			prompt.Controls.Add(temp);
			prompt.Controls.Add(dis);
			prompt.Controls.Add(prodgr);
			prompt.Controls.Add(prices);
			prompt.Controls.Add(totemps);

			prompt.ShowDialog();

			string result = (temp.Checked ? "temp0671;" : "") + (dis.Checked ? "dis0685;" : "") + (prodgr.Checked ? "prodgr0608;" : "") + (prices.Checked ? "prices0606;" : "") + (totemps.Checked ? "totemps0652;" : "");
			prompt.Dispose();
			return result;
		}	

      private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
      {
         // SUKL carries the "Code" caption from the designer.
         if (ModuleSettingHelper<SalesDataMSHelper>.Instance.ShowProductCode || _deepCopyAllowed)
			{
				e.Layout.Rows.Band.Columns["SUKL"].Hidden = false;
			}
			// These fields are always hidden from the grid.
			e.Layout.Rows.Band.Columns["DeepCopy"].Hidden = true;
			e.Layout.Rows.Band.Columns["OriginalProductId"].Hidden = true;
		}

		private void btnViewHistory_Click(object sender, EventArgs e)
		{
			// If no ProductVO is selected, the method returns without opening the history.
			if (SelectedObject as ProductVO is not ProductVO selectedProduct)
         {
            return;
         }

         using PriceHistoryForm historyForm = new(
            SalesDataFacade.ListPricesForProduct(selectedProduct.Id, true), selectedProduct.Name);

         historyForm.ShowDialog();
		}
	}
}
