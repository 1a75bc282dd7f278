using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    /// <summary>
    /// Which contract type a product or product group belongs to: the list above the detail
    /// (contract type, product group, product). Changes go through requests.
    /// </summary>
    public class ProductCoTypeControl : TopGridBottomDetailControlRPE
    {
        private ProductCoTypeDetailControl detailControl;

        public ProductCoTypeControl()
        {
            detailControl = new ProductCoTypeDetailControl { Dock = DockStyle.Fill, Name = "detailControl" };
            panelDetail.Controls.Add(detailControl);
            bindingSource.DataSource = typeof(ProductCoTypeVO);
        }

        protected override String ControlName => "Product contract types";

        protected override void rebindLists()
        {
            bindingSource.DataSource = SalesDataFacade.GetProductCoTypes(gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.Populate((ProductCoTypeVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return pOverrideValidation ? SelectedObjectClone : detailControl.Extract();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Save()
        {
            // Checks the detail (a contract type and a product or group) before the request is
            // saved.
            detailControl.Extract();
            SaveRequest(false);
        }
    }
}
