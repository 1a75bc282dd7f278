using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
    /// <summary>
    /// The fields of the contract form above their detail: name, placeholder, value type,
    /// default value and list values, validation, write-through and history. A placeholder is
    /// checked against the other fields listed. Changes go through requests.
    /// </summary>
    public class ContractFieldsControl : TopGridBottomDetailControlRPE
    {
        private ContractFieldDetailControl detailControl;

        public ContractFieldsControl()
        {
            detailControl = new ContractFieldDetailControl { Dock = DockStyle.Fill, Name = "detailControl" };
            panelDetail.Controls.Add(detailControl);
            bindingSource.DataSource = typeof(COFieldVO);
            grdMain.InitializeLayout += grdMain_InitializeLayout;
        }

        protected override string ControlName => "Contract Fields";

        protected override void rebindLists()
        {
            detailControl.ReBindLists();
            bindingSource.DataSource = ContractFacade.ListFields(gridFilterPanel.CbxApplyRpeDataChecked, null);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((COFieldVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation, bindingSource.DataSource as List<COFieldVO> ?? new List<COFieldVO>());
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        /// <summary>
        /// The list values get the field's id before extractData, which drops them for types
        /// that keep no list.
        /// </summary>
        protected override void Save()
        {
            detailControl.finalizeData();
            extractData(false);
            SaveRequest(false);
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            string[] shown = { "DisplayName", "PlaceHolder", "Key", "Type", "Mandatory", "DefaultValue" };
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                column.Hidden = System.Array.IndexOf(shown, column.Key) < 0;
            }
        }
    }
}
