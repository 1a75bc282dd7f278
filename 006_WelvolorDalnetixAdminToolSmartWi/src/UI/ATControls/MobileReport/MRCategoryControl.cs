/*
 * Category maintenance screen built on TopGridBottomDetailControlRPE. rebindLists fills the base
 * grid with every category from MobileReportFacade, and populateForm puts the chosen category into
 * a second binding source behind the name editor. The Validate, Save and Delete overrides then act
 * on categories through the facade.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport
{
    /// <summary>
    /// Category screen of the mobile reports: grid of MRCategoryVO rows on top, the name of the current
    /// one below; saves and deletes go straight to the facade, as on the other mobile report screens.
    /// </summary>
    public class MRCategoryControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        /// <summary>
        /// Holds only the category being shown, apart from the base bindingSource that feeds the
        /// grid.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceDetail;

        public MRCategoryControl()
        {
            InitializeComponent();
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = MobileReportFacade.ListCategory();
        }

        protected override void populateForm(BEVO vo)
        {
            // The name editor writes straight into this object, so edits change it in place.
            bindingSourceDetail.DataSource = vo;
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The name can be typed in every mode except plain Detail.
            txtName.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        /// <summary>
        /// Throws ArgumentException when the name is empty.
        /// </summary>
        protected override void Validate()
        {
            // Commits text still in the editor, so both the check and a following Save see it.
            bindingSourceDetail.EndEdit();
            // A missing current object counts as an empty name and is rejected as well.
            if (string.IsNullOrEmpty((bindingSourceDetail.Current as MRCategoryVO)?.Name))
            {
                throw new ArgumentException("You have to enter the name!");
            }
        }

        protected override void Save()
        {
            MobileReportFacade.SaveCategory((MRCategoryVO)bindingSourceDetail.Current);
        }

        protected override void Delete()
        {
            // Deletes the row selected in the grid, not the detail binding's object.
            MobileReportFacade.DeleteCategory((MRCategoryVO)SelectedObject);
        }

        protected override string DeleteConfirmationText
        {
            get { return "Are you sure you want to delete this category?"; }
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
        /// The grid shows only Name, keeps Id as a hidden column, and lets rows be filtered and
        /// selected one at a time but not edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MRCategoryVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.bindingSourceDetail = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.MobileReport.MRCategoryVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(582, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 289);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(702, 505);
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.txtName);
            this.panelDetail.Controls.Add(this.lblName);
            this.panelDetail.Size = new System.Drawing.Size(582, 289);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 416;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.Size = new System.Drawing.Size(702, 167);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(582, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(582, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(582, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(702, 505);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 14);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(77, 19);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "Name", true));
            this.txtName.Location = new System.Drawing.Point(95, 10);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(273, 21);
            this.txtName.TabIndex = 1;
            // 
            // bindingSourceDetail
            // 
            this.bindingSourceDetail.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.MobileReport.MRCategoryVO);
            // 
            // MRCategoryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "MRCategoryControl";
            this.Size = new System.Drawing.Size(702, 505);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            this.panelDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
