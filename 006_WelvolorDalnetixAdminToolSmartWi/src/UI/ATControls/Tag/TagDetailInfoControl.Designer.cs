using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tag
{
    partial class TagDetailInfoControl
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
            this.bindingSourceTag = new System.Windows.Forms.BindingSource(this.components);
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.chkSeeAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceTag
            // 
            this.bindingSourceTag.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tag.TagVO);
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.lblName);
            this.gbDetail.Controls.Add(this.txtName);
            this.gbDetail.Controls.Add(this.chkSeeAll);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(800, 268);
            this.gbDetail.TabIndex = 0;
            this.gbDetail.Text = "Tag";
            // 
            // lblName
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance1;
            this.lblName.Location = new System.Drawing.Point(12, 25);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 23);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTag, "Name", true));
            this.txtName.Location = new System.Drawing.Point(80, 21);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(228, 21);
            this.txtName.TabIndex = 1;
            // 
            // chkSeeAll
            // 
            this.chkSeeAll.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceTag, "SeeAll", true));
            this.chkSeeAll.Location = new System.Drawing.Point(80, 50);
            this.chkSeeAll.Name = "chkSeeAll";
            this.chkSeeAll.Size = new System.Drawing.Size(228, 20);
            this.chkSeeAll.TabIndex = 2;
            this.chkSeeAll.Text = "Seen by all users";
            // 
            // TagDetailInfoControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDetail);
            this.Name = "TagDetailInfoControl";
            this.Size = new System.Drawing.Size(800, 268);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSourceTag;
        private UltraGroupBox gbDetail;
        private UltraLabel lblName;
        private ATTextBox txtName;
        private UltraCheckEditor chkSeeAll;
    }
}
