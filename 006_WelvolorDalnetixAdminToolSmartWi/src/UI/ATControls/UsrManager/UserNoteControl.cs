/*
 * Shows a single multiline note box, limited to 4000 characters, bound through a binding source to
 * the Note property of a user's details; populate supplies the live details object so edits flow
 * into it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public class UserNoteControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtNote;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource bindingSourceUserDetail;

        public UserNoteControl()
        {
            InitializeComponent();
        }
        public void populate(User2VO user)
        {
            // This replaces the design-time type set in InitializeComponent with the actual
            // details object, so the constructor must have run first.
            bindingSourceUserDetail.DataSource = user.Details;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtNote = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.bindingSourceUserDetail = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNote
            // 
            this.txtNote.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceUserDetail, "Note", true));
            this.txtNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNote.Location = new System.Drawing.Point(0, 0);
            this.txtNote.MaxLength = 4000;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.NullText = "(max 4000 chars)";
            appearance1.ForeColor = System.Drawing.Color.Gray;
            this.txtNote.NullTextAppearance = appearance1;
            this.txtNote.Size = new System.Drawing.Size(577, 202);
            this.txtNote.TabIndex = 0;
            // 
            // bindingSourceUserDetail
            // 
            this.bindingSourceUserDetail.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.UserDetailsVO);
            // 
            // UserNoteControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtNote);
            this.Name = "UserNoteControl";
            this.Size = new System.Drawing.Size(577, 202);
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUserDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
