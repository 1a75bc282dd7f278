namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    partial class BatchDetailControl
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
            this.bindingSourceBatch = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceStatuses = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceAvailable = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceAssigned = new System.Windows.Forms.BindingSource(this.components);
            this.panelEditors = new System.Windows.Forms.Panel();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnAutoName = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new Infragistics.Win.Misc.UltraLabel();
            this.txtNote = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateValidFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateValidTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.cmbStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAvailable = new Infragistics.Win.Misc.UltraLabel();
            this.grdAvailable = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.btnAssign = new Infragistics.Win.Misc.UltraButton();
            this.btnUnassign = new Infragistics.Win.Misc.UltraButton();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.lblAssigned = new Infragistics.Win.Misc.UltraLabel();
            this.grdAssigned = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStatuses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateValidFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateValidTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssigned)).BeginInit();
            this.panelEditors.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceBatch
            // 
            this.bindingSourceBatch.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.BatchVO);
            // 
            // bindingSourceStatuses
            // 
            this.bindingSourceStatuses.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.BatchStatusVO);
            // 
            // bindingSourceAvailable
            // 
            this.bindingSourceAvailable.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RequestVO);
            // 
            // bindingSourceAssigned
            // 
            this.bindingSourceAssigned.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RequestVO);
            // 
            // panelEditors
            // 
            this.panelEditors.Location = new System.Drawing.Point(0, 0);
            this.panelEditors.Name = "panelEditors";
            this.panelEditors.Size = new System.Drawing.Size(680, 88);
            this.panelEditors.TabIndex = 0;
            this.panelEditors.Controls.Add(this.lblName);
            this.panelEditors.Controls.Add(this.txtName);
            this.panelEditors.Controls.Add(this.btnAutoName);
            this.panelEditors.Controls.Add(this.lblNote);
            this.panelEditors.Controls.Add(this.txtNote);
            this.panelEditors.Controls.Add(this.lblValidFrom);
            this.panelEditors.Controls.Add(this.dateValidFrom);
            this.panelEditors.Controls.Add(this.lblValidTo);
            this.panelEditors.Controls.Add(this.dateValidTo);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 17);
            this.lblName.Text = "Name";
            this.lblName.TabIndex = 1;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBatch, "Name", true));
            this.txtName.Location = new System.Drawing.Point(98, 9);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 2;
            // 
            // btnAutoName
            // 
            this.btnAutoName.Location = new System.Drawing.Point(354, 8);
            this.btnAutoName.Name = "btnAutoName";
            this.btnAutoName.Size = new System.Drawing.Size(110, 23);
            this.btnAutoName.Text = "Name from requests";
            this.btnAutoName.Click += new System.EventHandler(this.btnAutoName_Click);
            this.btnAutoName.TabIndex = 3;
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(12, 39);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(80, 17);
            this.lblNote.Text = "Note";
            this.lblNote.TabIndex = 4;
            // 
            // txtNote
            // 
            this.txtNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBatch, "Note", true));
            this.txtNote.Location = new System.Drawing.Point(98, 36);
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNote.Size = new System.Drawing.Size(366, 44);
            this.txtNote.TabIndex = 5;
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.Location = new System.Drawing.Point(480, 12);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(70, 17);
            this.lblValidFrom.Text = "Valid from";
            this.lblValidFrom.TabIndex = 6;
            // 
            // dateValidFrom
            // 
            this.dateValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceBatch, "ValidFrom", true));
            this.dateValidFrom.Location = new System.Drawing.Point(556, 9);
            this.dateValidFrom.Name = "dateValidFrom";
            this.dateValidFrom.Size = new System.Drawing.Size(110, 21);
            this.dateValidFrom.TabIndex = 7;
            // 
            // lblValidTo
            // 
            this.lblValidTo.Location = new System.Drawing.Point(480, 39);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(70, 17);
            this.lblValidTo.Text = "Valid to";
            this.lblValidTo.TabIndex = 8;
            // 
            // dateValidTo
            // 
            this.dateValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceBatch, "ValidTo", true));
            this.dateValidTo.Location = new System.Drawing.Point(556, 36);
            this.dateValidTo.Name = "dateValidTo";
            this.dateValidTo.Size = new System.Drawing.Size(110, 21);
            this.dateValidTo.TabIndex = 9;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(480, 66);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(70, 17);
            this.lblStatus.Text = "Status";
            this.lblStatus.TabIndex = 10;
            // 
            // cmbStatus
            // 
            this.cmbStatus.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceBatch, "BatchStatusId", true));
            this.cmbStatus.DataSource = this.bindingSourceStatuses;
            this.cmbStatus.DisplayMember = "Name";
            this.cmbStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbStatus.Enabled = false;
            this.cmbStatus.Location = new System.Drawing.Point(556, 63);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(110, 21);
            this.cmbStatus.ValueMember = "Id";
            this.cmbStatus.TabIndex = 11;
            // 
            // lblAvailable
            // 
            this.lblAvailable.Location = new System.Drawing.Point(12, 92);
            this.lblAvailable.Name = "lblAvailable";
            this.lblAvailable.Size = new System.Drawing.Size(150, 17);
            this.lblAvailable.Text = "Waiting requests";
            this.lblAvailable.TabIndex = 12;
            // 
            // grdAvailable
            // 
            this.grdAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdAvailable.DataSource = this.bindingSourceAvailable;
            this.grdAvailable.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdAvailable.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdAvailable.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.grdAvailable.Location = new System.Drawing.Point(12, 112);
            this.grdAvailable.Name = "grdAvailable";
            this.grdAvailable.Size = new System.Drawing.Size(310, 220);
            this.grdAvailable.TabIndex = 13;
            // 
            // btnAssign
            // 
            this.btnAssign.Location = new System.Drawing.Point(330, 170);
            this.btnAssign.Name = "btnAssign";
            this.btnAssign.Size = new System.Drawing.Size(40, 23);
            this.btnAssign.Text = ">";
            this.btnAssign.Click += new System.EventHandler(this.btnAssign_Click);
            this.btnAssign.TabIndex = 14;
            // 
            // btnUnassign
            // 
            this.btnUnassign.Location = new System.Drawing.Point(330, 200);
            this.btnUnassign.Name = "btnUnassign";
            this.btnUnassign.Size = new System.Drawing.Size(40, 23);
            this.btnUnassign.Text = "<";
            this.btnUnassign.Click += new System.EventHandler(this.btnUnassign_Click);
            this.btnUnassign.TabIndex = 15;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(330, 260);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(40, 23);
            this.btnRefresh.Text = "Reload";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.TabIndex = 16;
            // 
            // lblAssigned
            // 
            this.lblAssigned.Location = new System.Drawing.Point(378, 92);
            this.lblAssigned.Name = "lblAssigned";
            this.lblAssigned.Size = new System.Drawing.Size(150, 17);
            this.lblAssigned.Text = "Requests of the batch";
            this.lblAssigned.TabIndex = 17;
            // 
            // grdAssigned
            // 
            this.grdAssigned.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAssigned.DataSource = this.bindingSourceAssigned;
            this.grdAssigned.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdAssigned.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdAssigned.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.grdAssigned.Location = new System.Drawing.Point(378, 112);
            this.grdAssigned.Name = "grdAssigned";
            this.grdAssigned.Size = new System.Drawing.Size(330, 220);
            this.grdAssigned.TabIndex = 18;
            // 
            // BatchDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEditors);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.lblAvailable);
            this.Controls.Add(this.grdAvailable);
            this.Controls.Add(this.btnAssign);
            this.Controls.Add(this.btnUnassign);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblAssigned);
            this.Controls.Add(this.grdAssigned);
            this.Name = "BatchDetailControl";
            this.Size = new System.Drawing.Size(719, 341);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStatuses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateValidFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateValidTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssigned)).EndInit();
            this.panelEditors.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceBatch;
        private System.Windows.Forms.BindingSource bindingSourceStatuses;
        private System.Windows.Forms.BindingSource bindingSourceAvailable;
        private System.Windows.Forms.BindingSource bindingSourceAssigned;
        private System.Windows.Forms.Panel panelEditors;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraButton btnAutoName;
        private Infragistics.Win.Misc.UltraLabel lblNote;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtNote;
        private Infragistics.Win.Misc.UltraLabel lblValidFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateValidFrom;
        private Infragistics.Win.Misc.UltraLabel lblValidTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateValidTo;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbStatus;
        private Infragistics.Win.Misc.UltraLabel lblAvailable;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdAvailable;
        private Infragistics.Win.Misc.UltraButton btnAssign;
        private Infragistics.Win.Misc.UltraButton btnUnassign;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
        private Infragistics.Win.Misc.UltraLabel lblAssigned;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdAssigned;
    }
}
