namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    partial class DataCheckRunsControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.bindingSourceRuns = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceItems = new System.Windows.Forms.BindingSource(this.components);
            this.panelFilter = new System.Windows.Forms.Panel();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.btnDisplay = new Infragistics.Win.Misc.UltraButton();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.grdRuns = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.grdItems = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRuns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItems)).BeginInit();
            this.panelFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRuns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceRuns
            // 
            this.bindingSourceRuns.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckRunDto);
            this.bindingSourceRuns.CurrentChanged += new System.EventHandler(this.bindingSourceRuns_CurrentChanged);
            // 
            // bindingSourceItems
            // 
            this.bindingSourceItems.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckRunItemDto);
            // 
            // panelFilter
            // 
            this.panelFilter.Controls.Add(this.lblFrom);
            this.panelFilter.Controls.Add(this.dateFrom);
            this.panelFilter.Controls.Add(this.lblTo);
            this.panelFilter.Controls.Add(this.dateTo);
            this.panelFilter.Controls.Add(this.btnDisplay);
            this.panelFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFilter.Location = new System.Drawing.Point(0, 0);
            this.panelFilter.Name = "panelFilter";
            this.panelFilter.Size = new System.Drawing.Size(868, 40);
            this.panelFilter.TabIndex = 0;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(12, 12);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(40, 17);
            this.lblFrom.TabIndex = 0;
            this.lblFrom.Text = "From";
            // 
            // dateFrom
            // 
            this.dateFrom.Location = new System.Drawing.Point(56, 9);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Size = new System.Drawing.Size(110, 21);
            this.dateFrom.TabIndex = 1;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(180, 12);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(30, 17);
            this.lblTo.TabIndex = 2;
            this.lblTo.Text = "To";
            // 
            // dateTo
            // 
            this.dateTo.Location = new System.Drawing.Point(214, 9);
            this.dateTo.Name = "dateTo";
            this.dateTo.Size = new System.Drawing.Size(110, 21);
            this.dateTo.TabIndex = 3;
            // 
            // btnDisplay
            // 
            this.btnDisplay.Location = new System.Drawing.Point(340, 8);
            this.btnDisplay.Name = "btnDisplay";
            this.btnDisplay.Size = new System.Drawing.Size(75, 23);
            this.btnDisplay.TabIndex = 4;
            this.btnDisplay.Text = "Display";
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 40);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.grdRuns);
            this.splitContainer.Panel2.Controls.Add(this.grdItems);
            this.splitContainer.Size = new System.Drawing.Size(868, 506);
            this.splitContainer.SplitterDistance = 250;
            this.splitContainer.TabIndex = 1;
            // 
            // grdRuns
            // 
            this.grdRuns.DataSource = this.bindingSourceRuns;
            this.grdRuns.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdRuns.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdRuns.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdRuns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRuns.HideBottomPanel = false;
            this.grdRuns.Location = new System.Drawing.Point(0, 0);
            this.grdRuns.Name = "grdRuns";
            this.grdRuns.Size = new System.Drawing.Size(868, 250);
            this.grdRuns.TabIndex = 0;
            // 
            // grdItems
            // 
            this.grdItems.DataSource = this.bindingSourceItems;
            this.grdItems.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdItems.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdItems.HideBottomPanel = false;
            this.grdItems.Location = new System.Drawing.Point(0, 0);
            this.grdItems.Name = "grdItems";
            this.grdItems.Size = new System.Drawing.Size(868, 252);
            this.grdItems.TabIndex = 0;
            // 
            // DataCheckRunsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.panelFilter);
            this.Name = "DataCheckRunsControl";
            this.Size = new System.Drawing.Size(868, 546);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRuns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItems)).EndInit();
            this.panelFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdRuns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceRuns;
        private System.Windows.Forms.BindingSource bindingSourceItems;
        private System.Windows.Forms.Panel panelFilter;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateFrom;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTo;
        private Infragistics.Win.Misc.UltraButton btnDisplay;
        private System.Windows.Forms.SplitContainer splitContainer;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdRuns;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdItems;
    }
}
