namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    partial class AdminSettingsControl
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.wsConnectionGroupBox = new Infragistics.Win.Misc.UltraGroupBox();
            this.neWsConnectionTimeout = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblWsConnectionTimeOut = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.gbStaticLists = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnRefreshStaticLists = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.wsConnectionGroupBox)).BeginInit();
            this.wsConnectionGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neWsConnectionTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbStaticLists)).BeginInit();
            this.gbStaticLists.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wsConnectionGroupBox
            // 
            this.wsConnectionGroupBox.Controls.Add(this.neWsConnectionTimeout);
            this.wsConnectionGroupBox.Controls.Add(this.lblWsConnectionTimeOut);
            this.wsConnectionGroupBox.Location = new System.Drawing.Point(6, 3);
            this.wsConnectionGroupBox.Name = "wsConnectionGroupBox";
            this.wsConnectionGroupBox.Size = new System.Drawing.Size(305, 65);
            this.wsConnectionGroupBox.TabIndex = 0;
            this.wsConnectionGroupBox.Text = "Web service connection info";
            // 
            // neWsConnectionTimeout
            // 
            this.neWsConnectionTimeout.Location = new System.Drawing.Point(164, 25);
            this.neWsConnectionTimeout.MinValue = 0;
            this.neWsConnectionTimeout.Name = "neWsConnectionTimeout";
            this.neWsConnectionTimeout.Size = new System.Drawing.Size(85, 21);
            this.neWsConnectionTimeout.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.neWsConnectionTimeout.TabIndex = 2;
            // 
            // lblWsConnectionTimeOut
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.lblWsConnectionTimeOut.Appearance = appearance11;
            this.lblWsConnectionTimeOut.Location = new System.Drawing.Point(8, 29);
            this.lblWsConnectionTimeOut.Name = "lblWsConnectionTimeOut";
            this.lblWsConnectionTimeOut.Size = new System.Drawing.Size(159, 23);
            this.lblWsConnectionTimeOut.TabIndex = 0;
            this.lblWsConnectionTimeOut.Text = "Connection timeout [minutes] :";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(98, 134);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 23);
            this.ultraButton1.TabIndex = 1;
            this.ultraButton1.Text = "&Save";
            this.ultraButton1.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gbStaticLists
            // 
            this.gbStaticLists.Controls.Add(this.btnRefreshStaticLists);
            this.gbStaticLists.Location = new System.Drawing.Point(317, 3);
            this.gbStaticLists.Name = "gbStaticLists";
            this.gbStaticLists.Size = new System.Drawing.Size(305, 65);
            this.gbStaticLists.TabIndex = 3;
            this.gbStaticLists.Text = "Admintool Static lists";
            // 
            // btnRefreshStaticLists
            // 
            this.btnRefreshStaticLists.Location = new System.Drawing.Point(115, 21);
            this.btnRefreshStaticLists.Name = "btnRefreshStaticLists";
            this.btnRefreshStaticLists.Size = new System.Drawing.Size(75, 23);
            this.btnRefreshStaticLists.TabIndex = 2;
            this.btnRefreshStaticLists.Text = "&Refresh";
            this.btnRefreshStaticLists.Click += new System.EventHandler(this.btnRefreshStaticLists_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraButton2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(317, 92);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(305, 65);
            this.ultraGroupBox1.TabIndex = 4;
            this.ultraGroupBox1.Text = "dalnetix mobile (native, G2N,...)";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(115, 21);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(75, 23);
            this.ultraButton2.TabIndex = 2;
            this.ultraButton2.Text = "&Refresh";
            this.ultraButton2.Click += new System.EventHandler(this.btnRefreshMobileCache);
            // 
            // AdminSettingsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.gbStaticLists);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.wsConnectionGroupBox);
            this.Name = "AdminSettingsControl";
            this.Size = new System.Drawing.Size(635, 203);
            ((System.ComponentModel.ISupportInitialize)(this.wsConnectionGroupBox)).EndInit();
            this.wsConnectionGroupBox.ResumeLayout(false);
            this.wsConnectionGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neWsConnectionTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbStaticLists)).EndInit();
            this.gbStaticLists.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox wsConnectionGroupBox;
        private Infragistics.Win.Misc.UltraLabel lblWsConnectionTimeOut;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neWsConnectionTimeout;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraGroupBox gbStaticLists;
        private Infragistics.Win.Misc.UltraButton btnRefreshStaticLists;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
    }
}
