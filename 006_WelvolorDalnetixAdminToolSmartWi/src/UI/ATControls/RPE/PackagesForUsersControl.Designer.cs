namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    partial class PackagesForUsersControl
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
            this.bindingSourceClients = new System.Windows.Forms.BindingSource(this.components);
            this.grdClients = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.btnGenerate = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdClients)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceClients
            // 
            this.bindingSourceClients.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SyncPackages.SuperUserWithSyncInfoVO);
            // 
            // grdClients
            // 
            this.grdClients.DataSource = this.bindingSourceClients;
            this.grdClients.DisplayLayout.MaxBandDepth = 1;
            this.grdClients.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdClients.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdClients.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.grdClients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdClients.Location = new System.Drawing.Point(0, 0);
            this.grdClients.Name = "grdClients";
            this.grdClients.Size = new System.Drawing.Size(719, 300);
            this.grdClients.TabIndex = 0;
            // 
            // btnGenerate
            // 
            this.btnGenerate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(719, 25);
            this.btnGenerate.Text = "Generate packages";
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            this.btnGenerate.TabIndex = 1;
            // 
            // PackagesForUsersControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdClients);
            this.Controls.Add(this.btnGenerate);
            this.Name = "PackagesForUsersControl";
            this.Size = new System.Drawing.Size(719, 341);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdClients)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceClients;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdClients;
        private Infragistics.Win.Misc.UltraButton btnGenerate;
    }
}
