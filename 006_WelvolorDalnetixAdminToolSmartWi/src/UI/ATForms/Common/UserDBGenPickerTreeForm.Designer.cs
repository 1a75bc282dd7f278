#pragma warning disable 1591

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    partial class UserDBGenPickerTreeForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            this.tvUsers = new Infragistics.Win.UltraWinTree.UltraTree();
            this.bindingSourceUsers = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tvUsers);
            this.panelControl.Size = new System.Drawing.Size(315, 279);
            // 
            // tvUsers
            // 
            this.tvUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvUsers.Location = new System.Drawing.Point(0, 0);
            this.tvUsers.Name = "tvUsers";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            _override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.None;
            this.tvUsers.Override = _override1;
            this.tvUsers.Size = new System.Drawing.Size(315, 279);
            this.tvUsers.TabIndex = 0;
            this.tvUsers.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.tvUsers_AfterCheck);
            this.tvUsers.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tvUsers_AfterSelect);
            // 
            // bindingSourceUsers
            // 
            this.bindingSourceUsers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATUserVO);
            // 
            // UserPickerTreeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(321, 375);
            this.Name = "UserPickerTreeForm";
            this.Text = "Pick users";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinTree.UltraTree tvUsers;
        private System.Windows.Forms.BindingSource bindingSourceUsers;
    }
}
