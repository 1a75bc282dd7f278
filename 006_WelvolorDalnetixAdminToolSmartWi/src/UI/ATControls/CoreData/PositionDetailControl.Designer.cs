using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    partial class PositionDetailControl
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            bindingSourcePos = new System.Windows.Forms.BindingSource(components);
            gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            panelUpper = new System.Windows.Forms.Panel();
            lblName = new UltraLabel();
            txtName = new ATTextBox();
            lblKey = new UltraLabel();
            txtKey = new ATTextBox();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gbDetail).BeginInit();
            gbDetail.SuspendLayout();
            tableLayoutPanelMain.SuspendLayout();
            panelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKey).BeginInit();
            SuspendLayout();
            // 
            // bindingSourcePos
            // 
            bindingSourcePos.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.PositionVO);
            // 
            // gbDetail
            // 
            gbDetail.Controls.Add(tableLayoutPanelMain);
            gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            gbDetail.Location = new System.Drawing.Point(0, 0);
            gbDetail.Name = "gbDetail";
            gbDetail.Size = new System.Drawing.Size(809, 388);
            gbDetail.TabIndex = 1;
            gbDetail.Text = "Position";
            // 
            // tableLayoutPanelMain
            // 
            tableLayoutPanelMain.ColumnCount = 1;
            tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelMain.Controls.Add(panelUpper, 0, 0);
            tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelMain.Location = new System.Drawing.Point(3, 16);
            tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            tableLayoutPanelMain.RowCount = 2;
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelMain.Size = new System.Drawing.Size(803, 369);
            tableLayoutPanelMain.TabIndex = 135;
            // 
            // panelUpper
            // 
            panelUpper.Controls.Add(lblName);
            panelUpper.Controls.Add(txtName);
            panelUpper.Controls.Add(lblKey);
            panelUpper.Controls.Add(txtKey);
            panelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            panelUpper.Location = new System.Drawing.Point(3, 3);
            panelUpper.Name = "panelUpper";
            panelUpper.Size = new System.Drawing.Size(797, 229);
            panelUpper.TabIndex = 0;
            // 
            // lblName
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            lblName.Appearance = appearance1;
            lblName.Location = new System.Drawing.Point(12, 13);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(54, 23);
            lblName.TabIndex = 113;
            lblName.Text = "Name";
            // 
            // txtName
            // 
            txtName.MaxLength = 500;
            txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourcePos, "Name", true));
            txtName.Location = new System.Drawing.Point(80, 9);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(228, 21);
            txtName.TabIndex = 114;
            // 
            // lblKey
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            lblKey.Appearance = appearance2;
            lblKey.Location = new System.Drawing.Point(12, 42);
            lblKey.Name = "lblKey";
            lblKey.Size = new System.Drawing.Size(51, 23);
            lblKey.TabIndex = 115;
            lblKey.Text = "Key";
            // 
            // txtKey
            // 
            txtKey.MaxLength = 500;
            txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourcePos, "Key", true));
            txtKey.Location = new System.Drawing.Point(80, 38);
            txtKey.Name = "txtKey";
            txtKey.Size = new System.Drawing.Size(228, 21);
            txtKey.TabIndex = 116;
            // 
            // PositionDetailControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gbDetail);
            Name = "IncomeTypeDetailControl";
            Size = new System.Drawing.Size(809, 388);
            ((System.ComponentModel.ISupportInitialize)bindingSourcePos).EndInit();
            ((System.ComponentModel.ISupportInitialize)gbDetail).EndInit();
            gbDetail.ResumeLayout(false);
            tableLayoutPanelMain.ResumeLayout(false);
            panelUpper.ResumeLayout(false);
            panelUpper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtName).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKey).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSourcePos;
        private UltraGroupBox gbDetail;
        private TableLayoutPanel tableLayoutPanelMain;
        private Panel panelUpper;
        private UltraLabel lblName;
        private ATTextBox txtName;
        private UltraLabel lblKey;
        private ATTextBox txtKey;
    }
}
