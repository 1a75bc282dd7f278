namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    partial class BatchHistoryDetailControl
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
            this.bindingSourceRequests = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblNote = new Infragistics.Win.Misc.UltraLabel();
            this.txtNote = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.txtValidFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.txtValidTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblScheduleDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtScheduleDate = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblApplicationDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtApplicationDate = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblPropagationDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtPropagationDate = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.grdRequests = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRequests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduleDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropagationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRequests)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceBatch
            // 
            this.bindingSourceBatch.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.BatchHistoryVO);
            // 
            // bindingSourceRequests
            // 
            this.bindingSourceRequests.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RequestHistoryVO);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(90, 17);
            this.lblName.Text = "Name";
            this.lblName.TabIndex = 0;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBatch, "Name", true));
            this.txtName.Location = new System.Drawing.Point(108, 9);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 1;
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(12, 38);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(90, 17);
            this.lblNote.Text = "Note";
            this.lblNote.TabIndex = 2;
            // 
            // txtNote
            // 
            this.txtNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBatch, "Note", true));
            this.txtNote.Location = new System.Drawing.Point(108, 35);
            this.txtNote.Name = "txtNote";
            this.txtNote.ReadOnly = true;
            this.txtNote.Size = new System.Drawing.Size(250, 21);
            this.txtNote.TabIndex = 3;
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.Location = new System.Drawing.Point(12, 64);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(90, 17);
            this.lblValidFrom.Text = "Valid from";
            this.lblValidFrom.TabIndex = 4;
            // 
            // txtValidFrom
            // 
            this.txtValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBatch, "ValidFrom", true));
            this.txtValidFrom.Location = new System.Drawing.Point(108, 61);
            this.txtValidFrom.Name = "txtValidFrom";
            this.txtValidFrom.ReadOnly = true;
            this.txtValidFrom.Size = new System.Drawing.Size(120, 21);
            this.txtValidFrom.TabIndex = 5;
            // 
            // lblValidTo
            // 
            this.lblValidTo.Location = new System.Drawing.Point(12, 90);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(90, 17);
            this.lblValidTo.Text = "Valid to";
            this.lblValidTo.TabIndex = 6;
            // 
            // txtValidTo
            // 
            this.txtValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBatch, "ValidTo", true));
            this.txtValidTo.Location = new System.Drawing.Point(108, 87);
            this.txtValidTo.Name = "txtValidTo";
            this.txtValidTo.ReadOnly = true;
            this.txtValidTo.Size = new System.Drawing.Size(120, 21);
            this.txtValidTo.TabIndex = 7;
            // 
            // lblScheduleDate
            // 
            this.lblScheduleDate.Location = new System.Drawing.Point(12, 116);
            this.lblScheduleDate.Name = "lblScheduleDate";
            this.lblScheduleDate.Size = new System.Drawing.Size(90, 17);
            this.lblScheduleDate.Text = "Scheduled";
            this.lblScheduleDate.TabIndex = 8;
            // 
            // txtScheduleDate
            // 
            this.txtScheduleDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBatch, "ScheduleDate", true));
            this.txtScheduleDate.Location = new System.Drawing.Point(108, 113);
            this.txtScheduleDate.Name = "txtScheduleDate";
            this.txtScheduleDate.ReadOnly = true;
            this.txtScheduleDate.Size = new System.Drawing.Size(120, 21);
            this.txtScheduleDate.TabIndex = 9;
            // 
            // lblApplicationDate
            // 
            this.lblApplicationDate.Location = new System.Drawing.Point(12, 142);
            this.lblApplicationDate.Name = "lblApplicationDate";
            this.lblApplicationDate.Size = new System.Drawing.Size(90, 17);
            this.lblApplicationDate.Text = "Applied to test";
            this.lblApplicationDate.TabIndex = 10;
            // 
            // txtApplicationDate
            // 
            this.txtApplicationDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBatch, "ApplicationDate", true));
            this.txtApplicationDate.Location = new System.Drawing.Point(108, 139);
            this.txtApplicationDate.Name = "txtApplicationDate";
            this.txtApplicationDate.ReadOnly = true;
            this.txtApplicationDate.Size = new System.Drawing.Size(120, 21);
            this.txtApplicationDate.TabIndex = 11;
            // 
            // lblPropagationDate
            // 
            this.lblPropagationDate.Location = new System.Drawing.Point(12, 168);
            this.lblPropagationDate.Name = "lblPropagationDate";
            this.lblPropagationDate.Size = new System.Drawing.Size(90, 17);
            this.lblPropagationDate.Text = "Applied to live";
            this.lblPropagationDate.TabIndex = 12;
            // 
            // txtPropagationDate
            // 
            this.txtPropagationDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceBatch, "PropagationDate", true));
            this.txtPropagationDate.Location = new System.Drawing.Point(108, 165);
            this.txtPropagationDate.Name = "txtPropagationDate";
            this.txtPropagationDate.ReadOnly = true;
            this.txtPropagationDate.Size = new System.Drawing.Size(120, 21);
            this.txtPropagationDate.TabIndex = 13;
            // 
            // grdRequests
            // 
            this.grdRequests.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdRequests.DataSource = this.bindingSourceRequests;
            this.grdRequests.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdRequests.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdRequests.Location = new System.Drawing.Point(380, 9);
            this.grdRequests.Name = "grdRequests";
            this.grdRequests.Size = new System.Drawing.Size(330, 320);
            this.grdRequests.TabIndex = 14;
            // 
            // BatchHistoryDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdRequests);
            this.Controls.Add(this.txtPropagationDate);
            this.Controls.Add(this.lblPropagationDate);
            this.Controls.Add(this.txtApplicationDate);
            this.Controls.Add(this.lblApplicationDate);
            this.Controls.Add(this.txtScheduleDate);
            this.Controls.Add(this.lblScheduleDate);
            this.Controls.Add(this.txtValidTo);
            this.Controls.Add(this.lblValidTo);
            this.Controls.Add(this.txtValidFrom);
            this.Controls.Add(this.lblValidFrom);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Name = "BatchHistoryDetailControl";
            this.Size = new System.Drawing.Size(719, 341);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRequests)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValidTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduleDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropagationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRequests)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceBatch;
        private System.Windows.Forms.BindingSource bindingSourceRequests;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblNote;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtNote;
        private Infragistics.Win.Misc.UltraLabel lblValidFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtValidFrom;
        private Infragistics.Win.Misc.UltraLabel lblValidTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtValidTo;
        private Infragistics.Win.Misc.UltraLabel lblScheduleDate;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtScheduleDate;
        private Infragistics.Win.Misc.UltraLabel lblApplicationDate;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtApplicationDate;
        private Infragistics.Win.Misc.UltraLabel lblPropagationDate;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtPropagationDate;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdRequests;
    }
}
