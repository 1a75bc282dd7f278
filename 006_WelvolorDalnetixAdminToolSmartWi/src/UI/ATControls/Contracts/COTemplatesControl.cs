using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
    /// <summary>
    /// The contract templates (the document a contract is printed from) above their detail: the
    /// contract types and state rights a template serves and its file. Changes go through
    /// requests.
    /// </summary>
    public class COTemplatesControl : TopGridBottomDetailControlRPE
    {
        private COTemplateDetailControl detailControl;

        public COTemplatesControl()
        {
            detailControl = new COTemplateDetailControl { Dock = DockStyle.Fill, Name = "detailControl" };
            panelDetail.Controls.Add(detailControl);
            bindingSource.DataSource = typeof(COTemplateVO);
            grdMain.InitializeLayout += grdMain_InitializeLayout;
        }

        protected override string ControlName => "Contract Templates";

        protected override void rebindLists()
        {
            // The detail resolves the template's types against these lists, so they are set
            // before the templates are bound.
            detailControl.StateRights = ContractFacade.ListNamedStateRights(false);
            detailControl.ContractTypes = ContractFacade.ListCOTypes(gridFilterPanel.CbxApplyRpeDataChecked);
            detailControl.Manufacturers = SalesDataFacade.GetManufacturers(gridFilterPanel.CbxApplyRpeDataChecked);
            bindingSource.DataSource = ContractFacade.ListTemplates(gridFilterPanel.CbxApplyRpeDataChecked, null);
        }

        /// <summary>
        /// The list leaves the file out; the detail brings it. A new template has none yet.
        /// </summary>
        protected override BEVO LoadDetail(BEVO vo)
        {
            if (vo.Id == Guid.Empty)
            {
                return vo;
            }
            return ContractFacade.GetTemplateForDetail(gridFilterPanel.CbxApplyRpeDataChecked, vo.Id) ?? vo;
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((COTemplateVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Save()
        {
            detailControl.extractData(false);
            SaveRequest(false);
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                column.Hidden = column.Key != "Name";
            }
        }
    }
}
