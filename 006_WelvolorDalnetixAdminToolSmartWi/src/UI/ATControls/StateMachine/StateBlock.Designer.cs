namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine
{
    partial class StateBlock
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.panelBlock = new System.Windows.Forms.Panel();
            this.lblInitial = new System.Windows.Forms.Label();
            this.checkBoxIsInitial = new System.Windows.Forms.CheckBox();
            this.bindingSourceState = new System.Windows.Forms.BindingSource(this.components);
            this.lblStateName = new System.Windows.Forms.Label();
            this.txtStateName = new ATControls.Common.ATTextBox();
            this.panelBlock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateName)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBlock
            // 
            this.panelBlock.BackColor = System.Drawing.Color.Transparent;
            this.panelBlock.BackgroundImage = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.Block;
            this.panelBlock.Controls.Add(this.lblInitial);
            this.panelBlock.Controls.Add(this.checkBoxIsInitial);
            this.panelBlock.Controls.Add(this.lblStateName);
            this.panelBlock.Controls.Add(this.txtStateName);
            this.panelBlock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBlock.Location = new System.Drawing.Point(0, 0);
            this.panelBlock.Name = "panelBlock";
            this.panelBlock.Size = new System.Drawing.Size(150, 70);
            this.panelBlock.TabIndex = 0;
            this.panelBlock.MouseLeave += new System.EventHandler(this.panelBlock_MouseLeave);
            this.panelBlock.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelBlock_MouseMove);
            this.panelBlock.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBlock_MouseClick);
            this.panelBlock.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelBlock_MouseDown);
            this.panelBlock.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelBlock_MouseUp);
            this.panelBlock.MouseEnter += new System.EventHandler(this.panelBlock_MouseEnter);
            // 
            // lblInitial
            // 
            this.lblInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblInitial.Location = new System.Drawing.Point(56, 45);
            this.lblInitial.Name = "lblInitial";
            this.lblInitial.Size = new System.Drawing.Size(38, 21);
            this.lblInitial.TabIndex = 3;
            this.lblInitial.Text = "(Initial)";
            this.lblInitial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInitial.Visible = false;
            this.lblInitial.MouseLeave += new System.EventHandler(this.lblInitial_MouseLeave);
            this.lblInitial.MouseEnter += new System.EventHandler(this.lblInitial_MouseEnter);
            // 
            // checkBoxIsInitial
            // 
            this.checkBoxIsInitial.AutoSize = true;
            this.checkBoxIsInitial.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceState, "IsInitial", true));
            this.checkBoxIsInitial.Location = new System.Drawing.Point(6, 48);
            this.checkBoxIsInitial.Name = "checkBoxIsInitial";
            this.checkBoxIsInitial.Size = new System.Drawing.Size(50, 17);
            this.checkBoxIsInitial.TabIndex = 2;
            this.checkBoxIsInitial.Text = "Initial";
            this.checkBoxIsInitial.UseVisualStyleBackColor = true;
            this.checkBoxIsInitial.MouseLeave += new System.EventHandler(this.checkBoxIsInitial_MouseLeave);
            this.checkBoxIsInitial.MouseEnter += new System.EventHandler(this.checkBoxIsInitial_MouseEnter);
            this.checkBoxIsInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.checkBoxIsInitial_MouseClick);
            // 
            // bindingSourceState
            // 
            this.bindingSourceState.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateVO);
            // 
            // lblStateName
            // 
            this.lblStateName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceState, "Name", true));
            this.lblStateName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblStateName.Location = new System.Drawing.Point(3, 24);
            this.lblStateName.Name = "lblStateName";
            this.lblStateName.Size = new System.Drawing.Size(140, 21);
            this.lblStateName.TabIndex = 1;
            this.lblStateName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStateName.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblStateName_MouseMove);
            this.lblStateName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblStateName_MouseClick);
            this.lblStateName.MouseEnter += new System.EventHandler(this.lblStateName_MouseEnter);
            // 
            // txtStateName
            // 
            appearance1.TextHAlignAsString = "Center";
            this.txtStateName.Appearance = appearance1;
            this.txtStateName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceState, "Name", true));
            this.txtStateName.Location = new System.Drawing.Point(3, 24);
            this.txtStateName.Name = "txtStateName";
            this.txtStateName.Size = new System.Drawing.Size(140, 21);
            this.txtStateName.TabIndex = 0;
            this.txtStateName.Text = "STATE NAME HERE";
            this.txtStateName.MaxLength = 500;
            this.txtStateName.Visible = false;
            this.txtStateName.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtStateName_MouseUp);
            this.txtStateName.Leave += new System.EventHandler(this.txtStateName_Leave);
            this.txtStateName.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtStateName_MouseMove);
            this.txtStateName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtStateName_MouseDown);
            // 
            // StateBlock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelBlock);
            this.Name = "StateBlock";
            this.Size = new System.Drawing.Size(150, 70);
            this.panelBlock.ResumeLayout(false);
            this.panelBlock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelBlock;
        private System.Windows.Forms.Label lblStateName;
        private ATControls.Common.ATTextBox txtStateName;
        private System.Windows.Forms.BindingSource bindingSourceState;
        private System.Windows.Forms.CheckBox checkBoxIsInitial;
        private System.Windows.Forms.Label lblInitial;
    }
}
