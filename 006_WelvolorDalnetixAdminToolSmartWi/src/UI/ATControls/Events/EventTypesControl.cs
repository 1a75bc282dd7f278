using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Events;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Events
{
    /// <summary>
    /// The event types, with the detail of the current one below (its key, name and the user
    /// profile groups assigned to it); changes go through change requests.
    /// </summary>
    public class EventTypesControl : TopGridBottomDetailControlRPE
    {
        private IContainer components;
        private EventTypeDetailControl detailControl;

        public EventTypesControl()
        {
            InitializeComponent();
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            gridFilterPanel.CbxApplyRpeDataVisible = true;
        }

        protected override string ControlName
        {
            get { return "EventTypes"; }
        }

        protected override void rebindLists()
        {
            detailControl.RebindLists(UserProfilesFacade.ListUPGroups(false));
            bindingSource.DataSource = EventFacade.ListEventTypes(gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((EventTypeVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            detailControl.extractData(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EventTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            this.detailControl = new EventTypeDetailControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Events.EventTypeVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2 });
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            // 
            // detailControl
            // 
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Name = "detailControl";
            this.detailControl.TabIndex = 0;
            // 
            // EventTypesControl
            // 
            this.Name = "EventTypesControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
