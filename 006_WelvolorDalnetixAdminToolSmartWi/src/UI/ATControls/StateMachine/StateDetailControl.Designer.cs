namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine
{
    partial class StateDetailControl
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
            this.bindingSourceState = new System.Windows.Forms.BindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.chkInitial = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblRights = new Infragistics.Win.Misc.UltraLabel();
            this.listRights = new System.Windows.Forms.CheckedListBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInitial)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceState
            // 
            this.bindingSourceState.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateVO);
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
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceState, "Name", true));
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
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceState, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(108, 39);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(200, 21);
            this.txtKey.TabIndex = 3;
            // 
            // chkInitial
            // 
            this.chkInitial.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceState, "IsInitial", true));
            this.chkInitial.Location = new System.Drawing.Point(108, 66);
            this.chkInitial.Name = "chkInitial";
            this.chkInitial.Size = new System.Drawing.Size(200, 20);
            this.chkInitial.Text = "Initial state";
            this.chkInitial.TabIndex = 4;
            // 
            // lblRights
            // 
            this.lblRights.Location = new System.Drawing.Point(320, 15);
            this.lblRights.Name = "lblRights";
            this.lblRights.Size = new System.Drawing.Size(120, 17);
            this.lblRights.Text = "Roles with rights";
            this.lblRights.TabIndex = 5;
            // 
            // listRights
            // 
            this.listRights.CheckOnClick = true;
            this.listRights.IntegralHeight = false;
            this.listRights.Location = new System.Drawing.Point(320, 35);
            this.listRights.Name = "listRights";
            this.listRights.Size = new System.Drawing.Size(160, 60);
            this.listRights.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listRights_ItemCheck);
            this.listRights.TabIndex = 6;
            // 
            // StateDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.chkInitial);
            this.Controls.Add(this.lblRights);
            this.Controls.Add(this.listRights);
            this.Name = "StateDetailControl";
            this.Size = new System.Drawing.Size(486, 127);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInitial)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceState;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtKey;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInitial;
        private Infragistics.Win.Misc.UltraLabel lblRights;
        private System.Windows.Forms.CheckedListBox listRights;
    }
}
