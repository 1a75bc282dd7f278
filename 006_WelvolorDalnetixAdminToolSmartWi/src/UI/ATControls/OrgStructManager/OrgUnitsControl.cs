/*
 * Shows the org units in a grid, with OrgUnitDetailControl below it, by filling the hooks of
 * TopGridBottomDetailControlRPE. rebindLists loads the units and the root unit, hands the types,
 * the units and the root's type to the detail, and binds the units to the grid sorted by name. New
 * gives the base's clone fresh ids. Before extracting or validating, takeParent copies the chosen
 * ParentId into the relations record, so it runs ahead of the detail's extractData. The detail is
 * disabled in Detail mode and enabled in every other mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.OrgStructManager
{
    /// <summary>
    /// The org units of the organisation structure, with the detail of the current one below; changes go through change requests.
    /// </summary>
    public class OrgUnitsControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private OrgUnitDetailControl detailControl;

        public OrgUnitsControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Org units"; }
        }

        /// <summary>
        /// Loads the units with their pending changes and hands the types, the possible parents
        /// and the company type (the type of the root unit) to the detail.
        /// </summary>
        private List<OrgUnitVO> ListOrgUnits()
        {
            List<OrgUnitVO> orgUnits = OrgUnitFacade.ListOrgUnits(true);
            OrgUnitVO root = OrgUnitFacade.FindRootOrgUnit(true);
            // Guid.Empty is passed when no root unit is found; the detail gets the unsorted list,
            // and only the grid's copy is sorted.
            detailControl.RebindLists(OrgUnitFacade.ListOrgUnitTypes(), orgUnits, root == null ? Guid.Empty : root.TypeId);
            // OrderBy is a stable sort, so units with equal names keep the order the facade
            // returned.
            return orgUnits.OrderBy(o => o.Name).ToList();
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = ListOrgUnits();
        }

        protected override void New()
        {
            // The base prepares SelectedObjectClone first, and the cast below throws if it is not
            // an OrgUnitVO.
            base.New();
            // A new unit gets its id here, and it is its org unit id, which its relations and its
            // children refer to.
            OrgUnitVO orgUnit = (OrgUnitVO)SelectedObjectClone;
            orgUnit.Id = Guid.NewGuid();
            orgUnit.OrgUnitId = orgUnit.Id;
        }

        /// <summary>
        /// The parent chosen in the detail is the parent of the unit's relations record.
        /// </summary>
        private void takeParent()
        {
            OrgUnitVO orgUnit = (OrgUnitVO)SelectedObjectClone;
            // Does nothing for a unit without a relations record or without a chosen parent, so
            // ParentOrgUnitId then stays unchanged.
            if (orgUnit != null && orgUnit.OrgUnitRelations != null && orgUnit.ParentId.HasValue)
            {
                orgUnit.OrgUnitRelations.ParentOrgUnitId = orgUnit.ParentId.Value;
            }
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((OrgUnitVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            takeParent();
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            takeParent();
            // Validation reuses the detail's extraction with validation on and discards the
            // result, because only its checks matter here.
            detailControl.extractData(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Detail mode is view-only here: the editors are disabled in it and enabled in the
            // other modes.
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            this.detailControl = new OrgUnitDetailControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(OrgUnitVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1 });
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
            // OrgUnitsControl
            // 
            this.Name = "OrgUnitsControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
