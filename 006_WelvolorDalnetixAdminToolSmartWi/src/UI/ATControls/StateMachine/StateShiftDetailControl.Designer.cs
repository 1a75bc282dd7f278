namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine
{
    partial class StateShiftDetailControl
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
            this.bindingSourceShift = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceStatesFrom = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceStatesTo = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.cmbFrom = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIcon = new Infragistics.Win.Misc.UltraLabel();
            this.txtIcon = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblAction = new Infragistics.Win.Misc.UltraLabel();
            this.txtAction = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblPrecondition = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecondition = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblRights = new Infragistics.Win.Misc.UltraLabel();
            this.listRights = new System.Windows.Forms.CheckedListBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStatesFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStatesTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecondition)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceShift
            // 
            this.bindingSourceShift.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateShiftVO);
            // 
            // bindingSourceStatesFrom
            // 
            this.bindingSourceStatesFrom.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateVO);
            // 
            // bindingSourceStatesTo
            // 
            this.bindingSourceStatesTo.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateVO);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(90, 17);
            this.lblName.Text = "Name";
            this.lblName.TabIndex = 0;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceShift, "Name", true));
            this.txtName.Location = new System.Drawing.Point(108, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 21);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            this.txtName.TabIndex = 1;
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(12, 42);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(90, 17);
            this.lblKey.Text = "Key";
            this.lblKey.TabIndex = 2;
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceShift, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(108, 39);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(200, 21);
            this.txtKey.TabIndex = 3;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(12, 69);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(90, 17);
            this.lblFrom.Text = "From state";
            this.lblFrom.TabIndex = 4;
            // 
            // cmbFrom
            // 
            this.cmbFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceShift, "StateFromId", true));
            this.cmbFrom.DataSource = this.bindingSourceStatesFrom;
            this.cmbFrom.DisplayMember = "Name";
            this.cmbFrom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbFrom.Location = new System.Drawing.Point(108, 66);
            this.cmbFrom.Name = "cmbFrom";
            this.cmbFrom.Size = new System.Drawing.Size(200, 21);
            this.cmbFrom.ValueMember = "Id";
            this.cmbFrom.TabIndex = 5;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(12, 96);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(90, 17);
            this.lblTo.Text = "To state";
            this.lblTo.TabIndex = 6;
            // 
            // cmbTo
            // 
            this.cmbTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceShift, "StateToId", true));
            this.cmbTo.DataSource = this.bindingSourceStatesTo;
            this.cmbTo.DisplayMember = "Name";
            this.cmbTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbTo.Location = new System.Drawing.Point(108, 93);
            this.cmbTo.Name = "cmbTo";
            this.cmbTo.Size = new System.Drawing.Size(200, 21);
            this.cmbTo.ValueMember = "Id";
            this.cmbTo.TabIndex = 7;
            // 
            // lblIcon
            // 
            this.lblIcon.Location = new System.Drawing.Point(12, 123);
            this.lblIcon.Name = "lblIcon";
            this.lblIcon.Size = new System.Drawing.Size(90, 17);
            this.lblIcon.Text = "Icon";
            this.lblIcon.TabIndex = 8;
            // 
            // txtIcon
            // 
            this.txtIcon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceShift, "IconName", true));
            this.txtIcon.Location = new System.Drawing.Point(108, 120);
            this.txtIcon.Name = "txtIcon";
            this.txtIcon.Size = new System.Drawing.Size(200, 21);
            this.txtIcon.TabIndex = 9;
            // 
            // lblAction
            // 
            this.lblAction.Location = new System.Drawing.Point(12, 150);
            this.lblAction.Name = "lblAction";
            this.lblAction.Size = new System.Drawing.Size(90, 17);
            this.lblAction.Text = "Action key";
            this.lblAction.TabIndex = 10;
            // 
            // txtAction
            // 
            this.txtAction.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceShift, "ShiftActionKey", true));
            this.txtAction.Location = new System.Drawing.Point(108, 147);
            this.txtAction.Name = "txtAction";
            this.txtAction.Size = new System.Drawing.Size(200, 21);
            this.txtAction.TabIndex = 11;
            // 
            // lblPrecondition
            // 
            this.lblPrecondition.Location = new System.Drawing.Point(12, 177);
            this.lblPrecondition.Name = "lblPrecondition";
            this.lblPrecondition.Size = new System.Drawing.Size(90, 17);
            this.lblPrecondition.Text = "Precondition key";
            this.lblPrecondition.TabIndex = 12;
            // 
            // txtPrecondition
            // 
            this.txtPrecondition.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceShift, "PreConditionKey", true));
            this.txtPrecondition.Location = new System.Drawing.Point(108, 174);
            this.txtPrecondition.Name = "txtPrecondition";
            this.txtPrecondition.Size = new System.Drawing.Size(200, 21);
            this.txtPrecondition.TabIndex = 13;
            // 
            // lblRights
            // 
            this.lblRights.Location = new System.Drawing.Point(320, 15);
            this.lblRights.Name = "lblRights";
            this.lblRights.Size = new System.Drawing.Size(120, 17);
            this.lblRights.Text = "Roles with rights";
            this.lblRights.TabIndex = 14;
            // 
            // listRights
            // 
            this.listRights.CheckOnClick = true;
            this.listRights.IntegralHeight = false;
            this.listRights.Location = new System.Drawing.Point(320, 35);
            this.listRights.Name = "listRights";
            this.listRights.Size = new System.Drawing.Size(160, 161);
            this.listRights.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listRights_ItemCheck);
            this.listRights.TabIndex = 15;
            // 
            // StateShiftDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.cmbFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.cmbTo);
            this.Controls.Add(this.lblIcon);
            this.Controls.Add(this.txtIcon);
            this.Controls.Add(this.lblAction);
            this.Controls.Add(this.txtAction);
            this.Controls.Add(this.lblPrecondition);
            this.Controls.Add(this.txtPrecondition);
            this.Controls.Add(this.lblRights);
            this.Controls.Add(this.listRights);
            this.Name = "StateShiftDetailControl";
            this.Size = new System.Drawing.Size(486, 200);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStatesFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStatesTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecondition)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceShift;
        private System.Windows.Forms.BindingSource bindingSourceStatesFrom;
        private System.Windows.Forms.BindingSource bindingSourceStatesTo;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtKey;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbFrom;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTo;
        private Infragistics.Win.Misc.UltraLabel lblIcon;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtIcon;
        private Infragistics.Win.Misc.UltraLabel lblAction;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtAction;
        private Infragistics.Win.Misc.UltraLabel lblPrecondition;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtPrecondition;
        private Infragistics.Win.Misc.UltraLabel lblRights;
        private System.Windows.Forms.CheckedListBox listRights;
    }
}
