namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.Details
{
    partial class ReportListDetailControl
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
            this.bindingSourceList = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceGroups = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblGroups = new Infragistics.Win.Misc.UltraLabel();
            this.grdGroups = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.buttonsPanelGroups = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGroups)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceList
            // 
            this.bindingSourceList.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportListVO);
            // 
            // bindingSourceGroups
            // 
            this.bindingSourceGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportGroupVO);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 17);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceList, "Name", true));
            this.txtName.Location = new System.Drawing.Point(98, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 1;
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(12, 42);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(80, 17);
            this.lblKey.TabIndex = 2;
            this.lblKey.Text = "Key";
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceList, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(98, 39);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(250, 21);
            this.txtKey.TabIndex = 3;
            // 
            // lblGroups
            // 
            this.lblGroups.Location = new System.Drawing.Point(370, 15);
            this.lblGroups.Name = "lblGroups";
            this.lblGroups.Size = new System.Drawing.Size(120, 17);
            this.lblGroups.TabIndex = 4;
            this.lblGroups.Text = "Report groups";
            // 
            // grdGroups
            // 
            this.grdGroups.DataSource = this.bindingSourceGroups;
            this.grdGroups.DisplayLayout.MaxBandDepth = 1;
            this.grdGroups.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdGroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdGroups.Location = new System.Drawing.Point(370, 35);
            this.grdGroups.Name = "grdGroups";
            this.grdGroups.Size = new System.Drawing.Size(330, 170);
            this.grdGroups.TabIndex = 5;
            // 
            // buttonsPanelGroups
            // 
            this.buttonsPanelGroups.BindingSource = this.bindingSourceGroups;
            this.buttonsPanelGroups.EnableAuto = true;
            this.buttonsPanelGroups.Grid = this.grdGroups;
            this.buttonsPanelGroups.Location = new System.Drawing.Point(370, 208);
            this.buttonsPanelGroups.Name = "buttonsPanelGroups";
            this.buttonsPanelGroups.Size = new System.Drawing.Size(330, 30);
            this.buttonsPanelGroups.TabIndex = 6;
            this.buttonsPanelGroups.Click_Add += new System.EventHandler(this.buttonsPanelGroups_Click_Add);
            this.buttonsPanelGroups.Click_Del += new System.EventHandler(this.buttonsPanelGroups_Click_Del);
            this.buttonsPanelGroups.Click_Clr += new System.EventHandler(this.buttonsPanelGroups_Click_Clr);
            // 
            // ReportListDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblGroups);
            this.Controls.Add(this.grdGroups);
            this.Controls.Add(this.buttonsPanelGroups);
            this.Name = "ReportListDetailControl";
            this.Size = new System.Drawing.Size(720, 250);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGroups)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceList;
        private System.Windows.Forms.BindingSource bindingSourceGroups;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtKey;
        private Infragistics.Win.Misc.UltraLabel lblGroups;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdGroups;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanelGroups;
    }
}
