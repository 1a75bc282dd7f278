namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.Details
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    partial class ReportGroupDetailControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.BindingSource bindingSourceReportGroup;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel lblGroupName;
        private Common.ATTextBox txtGroupName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowDetail;
        private Common.ATGrid grdItems;
        protected System.Windows.Forms.BindingSource bindingSourceReportGroupItems;
        private Common.AddDelClrPanel buttonsPanelItems;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportGroupItemVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportIDX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Report");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            this.bindingSourceReportGroup = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblGroupName = new Infragistics.Win.Misc.UltraLabel();
            this.txtGroupName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.cbxShowDetail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.bindingSourceReportGroupItems = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelItems = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.grdItems = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.Windows.Forms.Control)(this.grdItems)).AllowDrop = true;
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportGroup)).BeginInit();
            ((System.Windows.Forms.Control)(this.panel1)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportGroupItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceReportGroup
            // 
            this.bindingSourceReportGroup.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportGroupVO);
            // 
            // lblName
            // 
            ((System.Windows.Forms.Control)(this.lblName)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.lblName)).Name = "lblName";
            ((System.Windows.Forms.Control)(this.lblName)).Size = new System.Drawing.Size(100, 23);
            ((System.Windows.Forms.Control)(this.lblName)).TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblGroupName);
            this.panel1.Controls.Add(this.txtGroupName);
            this.panel1.Controls.Add(this.cbxShowDetail);
            ((System.Windows.Forms.Control)(this.panel1)).Dock = System.Windows.Forms.DockStyle.Top;
            ((System.Windows.Forms.Control)(this.panel1)).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)(this.panel1)).Name = "panel1";
            ((System.Windows.Forms.Control)(this.panel1)).Size = new System.Drawing.Size(672, 28);
            ((System.Windows.Forms.Control)(this.panel1)).TabIndex = 9;
            // 
            // lblGroupName
            // 
            ((System.Windows.Forms.Control)(this.lblGroupName)).AutoSize = true;
            ((System.Windows.Forms.Control)(this.lblGroupName)).Location = new System.Drawing.Point(3, 3);
            ((System.Windows.Forms.Control)(this.lblGroupName)).Name = "lblGroupName";
            ((System.Windows.Forms.Control)(this.lblGroupName)).Size = new System.Drawing.Size(34, 14);
            ((System.Windows.Forms.Control)(this.lblGroupName)).TabIndex = 0;
            this.lblGroupName.Text = "Name";
            // 
            // txtGroupName
            // 
            this.txtGroupName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceReportGroup, "Name", true));
            ((System.Windows.Forms.Control)(this.txtGroupName)).Location = new System.Drawing.Point(40, 3);
            this.txtGroupName.MaxLength = 300;
            ((System.Windows.Forms.Control)(this.txtGroupName)).Name = "txtGroupName";
            this.txtGroupName.NullText = "(max 300 chars)";
            appearance1.ForeColor = System.Drawing.Color.Gray;
            this.txtGroupName.NullTextAppearance = appearance1;
            ((System.Windows.Forms.Control)(this.txtGroupName)).Size = new System.Drawing.Size(400, 21);
            ((System.Windows.Forms.Control)(this.txtGroupName)).TabIndex = 1;
            // 
            // cbxShowDetail
            // 
            this.cbxShowDetail.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceReportGroup, "DisplayDetail", true));
            ((System.Windows.Forms.Control)(this.cbxShowDetail)).Location = new System.Drawing.Point(480, 3);
            ((System.Windows.Forms.Control)(this.cbxShowDetail)).Name = "cbxShowDetail";
            ((System.Windows.Forms.Control)(this.cbxShowDetail)).Size = new System.Drawing.Size(100, 24);
            ((System.Windows.Forms.Control)(this.cbxShowDetail)).TabIndex = 2;
            this.cbxShowDetail.Text = "Show detail";
            // 
            // bindingSourceReportGroupItems
            // 
            this.bindingSourceReportGroupItems.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportGroupItemVO);
            // 
            // buttonsPanelItems
            // 
            this.buttonsPanelItems.BindingSource = this.bindingSourceReportGroupItems;
            ((System.Windows.Forms.Control)(this.buttonsPanelItems)).Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonsPanelItems.EnableAdd = true;
            this.buttonsPanelItems.EnableAuto = true;
            this.buttonsPanelItems.EnableClear = true;
            this.buttonsPanelItems.EnableDelete = true;
            this.buttonsPanelItems.Grid = this.grdItems;
            ((System.Windows.Forms.Control)(this.buttonsPanelItems)).Location = new System.Drawing.Point(0, 487);
            this.buttonsPanelItems.MessageClear = "Clear all items?";
            this.buttonsPanelItems.MessageDelete = "Delete selected item(s)?";
            ((System.Windows.Forms.Control)(this.buttonsPanelItems)).Name = "buttonsPanelItems";
            ((System.Windows.Forms.Control)(this.buttonsPanelItems)).Size = new System.Drawing.Size(672, 25);
            ((System.Windows.Forms.Control)(this.buttonsPanelItems)).TabIndex = 11;
            this.buttonsPanelItems.Click_Add += new System.EventHandler(this.buttonsPanelItems_Click_Add);
            // 
            // grdItems
            // 
            this.grdItems.DataSource = this.bindingSourceReportGroupItems;
            this.grdItems.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 110;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 114;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 47;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 47;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 114;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 44;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 30;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 31;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 114;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.grdItems.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdItems.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdItems.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdItems.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            ((System.Windows.Forms.Control)(this.grdItems)).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)(this.grdItems)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdItems.HideBottomPanel = false;
            this.grdItems.InheritDragEvents = true;
            ((System.Windows.Forms.Control)(this.grdItems)).Location = new System.Drawing.Point(0, 28);
            ((System.Windows.Forms.Control)(this.grdItems)).Name = "grdItems";
            ((System.Windows.Forms.Control)(this.grdItems)).Size = new System.Drawing.Size(672, 459);
            ((System.Windows.Forms.Control)(this.grdItems)).TabIndex = 12;
            this.grdItems.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdItems_AfterRowsDragged);
            // 
            // ReportGroupDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdItems);
            this.Controls.Add(this.buttonsPanelItems);
            this.Controls.Add(this.panel1);
            this.Name = "ReportGroupDetailControl";
            ((System.Windows.Forms.Control)(this)).Size = new System.Drawing.Size(672, 512);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportGroup)).EndInit();
            ((System.Windows.Forms.Control)(this.panel1)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.panel1)).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportGroupItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
