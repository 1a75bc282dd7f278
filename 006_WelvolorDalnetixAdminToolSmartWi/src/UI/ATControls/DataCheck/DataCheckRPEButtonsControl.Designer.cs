using Infragistics.Win.Misc;
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    partial class DataCheckRPEButtonsControl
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
            this.btnEdit = new Infragistics.Win.Misc.UltraButton();
            this.btnNew = new Infragistics.Win.Misc.UltraButton();
            this.btnClone = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.btnDeactivate = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(3, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 5;
            this.btnEdit.Text = "Edit";
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(3, 32);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "New";
            // 
            // btnClone
            // 
            this.btnClone.Location = new System.Drawing.Point(3, 61);
            this.btnClone.Name = "btnClone";
            this.btnClone.Size = new System.Drawing.Size(75, 23);
            this.btnClone.TabIndex = 7;
            this.btnClone.Text = "Clone";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(4, 90);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            // 
            // btnDeactivate
            // 
            this.btnDeactivate.Location = new System.Drawing.Point(4, 118);
            this.btnDeactivate.Name = "btnDeactivate";
            this.btnDeactivate.Size = new System.Drawing.Size(75, 23);
            this.btnDeactivate.TabIndex = 9;
            this.btnDeactivate.Text = "Deactivate";
            // 
            // DataCheckRPEButtonsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDeactivate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClone);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnEdit);
            this.Name = "DataCheckRPEButtonsControl";
            this.Size = new System.Drawing.Size(82, 144);
            this.ResumeLayout(false);

        }

        #endregion

        private UltraButton btnEdit;
        private UltraButton btnNew;
        private UltraButton btnClone;
        private UltraButton btnSave;
        private UltraButton btnDeactivate;
    }
}
