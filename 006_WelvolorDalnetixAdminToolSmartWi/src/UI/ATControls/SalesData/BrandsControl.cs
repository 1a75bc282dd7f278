/*
 * Lists product brands in the grid above a BrandDetailControl placed in the detail panel.
 * rebindLists gives the detail its product types and then fills the grid, with pending request
 * data applied when the filter panel's box is checked. populateForm and extractData pass the
 * selected brand to and from the detail, and Save validates through it before saving the request.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    /// <summary>
    /// Product brands above the brand detail (name, type, manufacturer, molecule, own brand).
    /// New, changed, cloned and deleted brands go through requests.
    /// </summary>
    public class BrandsControl : TopGridBottomDetailControlRPE
    {
        private BrandDetailControl detailControl;

        public BrandsControl()
        {
            detailControl = new BrandDetailControl { Dock = DockStyle.Fill, Name = "detailControl" };
            panelDetail.Controls.Add(detailControl);
            // Binding the type gives the grid the brand's columns before any data is loaded.
            bindingSource.DataSource = typeof(ProductBrandVO);
        }

        protected override String ControlName => "Brands";

        protected override void rebindLists()
        {
            detailControl.ReBindLists(CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProdType, true));
            bindingSource.DataSource = SalesDataFacade.ListBrands(false, gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((ProductBrandVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail accepts input only while DetailMode is not Detail.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Save()
        {
            // Checks the detail (a name and a type) before the request is saved.
            detailControl.extractData(false);
            // The brand returned above is not used; only its validation matters here.
            SaveRequest(false);
        }
    }
}
