/*
 * Lists the specializations in a read-only grid and edits the selected one in a
 * SpecializationDetailControl. rebindLists loads and sorts the list into bindingSource. Validate
 * runs the detail control's mandatory checks, then checks the key against that loaded list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    /// <summary>
    /// The specializations, with the detail of the current one below; changes go through change requests.
    /// </summary>
    public class SpecializationsControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private SpecializationDetailControl detailControl;

        public SpecializationsControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Specializations"; }
        }

        protected override void rebindLists()
        {
            // Ordered by Sorder, with ties broken by Name: Sorder 1 'B', 1 'A', 0 'C' show as C,
            // A, B.
            bindingSource.DataSource = CoreDataFacade.ListSpecializations(true).OrderBy(s => s.Sorder).ThenBy(s => s.Name).ToList();
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((SpecializationVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            // The mandatory fields are checked first, so the key test below never sees an empty
            // key.
            SpecializationVO record = detailControl.extractData(false);
            // The key names the specialization, so two cannot share one.
            if (((List<SpecializationVO>)bindingSource.DataSource).Any(s => s != null && s.Id != record.Id && s.Key == record.Key))
            {
                // Reached when another loaded record with a different Id has the same key.
                // Excluding the record's own Id keeps it from clashing with itself. The comparison
                // is case-sensitive, so 'abc' and 'ABC' both pass, and only the list from the last
                // rebindLists is searched.
                throw new ArgumentException(string.Format("The key {0} is already used", record.Key));
            }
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SpecializationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            this.detailControl = new SpecializationDetailControl();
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
            this.bindingSource.DataSource = typeof(SpecializationVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Header.Caption = "Id number";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Header.Caption = "Order";
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4 });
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
            // SpecializationsControl
            // 
            this.Name = "SpecializationsControl";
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
