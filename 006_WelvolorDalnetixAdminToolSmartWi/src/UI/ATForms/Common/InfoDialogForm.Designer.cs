namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    partial class InfoDialogForm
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
            components = new System.ComponentModel.Container();
            tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            panelDummy = new System.Windows.Forms.Panel();
            panelControl = new System.Windows.Forms.Panel();
            gridFilterPanel = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel();
            btnOK = new Infragistics.Win.Misc.UltraButton();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            tableLayoutPanelMain.SuspendLayout();
            panelDummy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            SuspendLayout();
            //
            // tableLayoutPanelMain
            //
            tableLayoutPanelMain.ColumnCount = 1;
            tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelMain.Controls.Add(panelDummy, 0, 0);
            tableLayoutPanelMain.Controls.Add(gridFilterPanel, 0, 1);
            tableLayoutPanelMain.Controls.Add(btnOK, 0, 2);
            tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            tableLayoutPanelMain.RowCount = 3;
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanelMain.Size = new System.Drawing.Size(321, 375);
            tableLayoutPanelMain.TabIndex = 0;
            //
            // panelDummy
            //
            panelDummy.Controls.Add(panelControl);
            panelDummy.Dock = System.Windows.Forms.DockStyle.Fill;
            panelDummy.Location = new System.Drawing.Point(3, 3);
            panelDummy.Name = "panelDummy";
            panelDummy.Size = new System.Drawing.Size(315, 329);
            panelDummy.TabIndex = 0;
            //
            // panelControl
            //
            panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl.Location = new System.Drawing.Point(0, 0);
            panelControl.Name = "panelControl";
            panelControl.Size = new System.Drawing.Size(315, 329);
            panelControl.TabIndex = 10;
            //
            // gridFilterPanel
            //
            gridFilterPanel.CbxApplyRpeDataChecked = false;
            gridFilterPanel.CbxApplyRpeDataVisible = false;
            gridFilterPanel.CbxHideDeactivatedChecked = false;
            gridFilterPanel.CbxHideDeactivatedText = "Hide deactivated";
            gridFilterPanel.CbxHideDeactivatedVisible = false;
            gridFilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            gridFilterPanel.Filter1DataSource = null;
            gridFilterPanel.Filter1DisplayColumn = null;
            gridFilterPanel.Filter1IdColumn = null;
            gridFilterPanel.Filter1LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter1ReturnEmptyOnAll = false;
            gridFilterPanel.Filter1Visible = false;
            gridFilterPanel.Filter2DataSource = null;
            gridFilterPanel.Filter2DisplayColumn = null;
            gridFilterPanel.Filter2IdColumn = null;
            gridFilterPanel.Filter2LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter2ReturnEmptyOnAll = false;
            gridFilterPanel.Filter2Visible = false;
            gridFilterPanel.Filter3DataSource = null;
            gridFilterPanel.Filter3DisplayColumn = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter3LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter3SelectedByIndex = -1;
            gridFilterPanel.Filter3SelectedByValue = null;
            gridFilterPanel.Filter3Visible = false;
            gridFilterPanel.Filter4DataSource = null;
            gridFilterPanel.Filter4DisplayColumn = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter4LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter4Visible = false;
            gridFilterPanel.Filter5DataSource = null;
            gridFilterPanel.Filter5DisplayColumn = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter5LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter5Visible = false;
            gridFilterPanel.Filter6DataSource = null;
            gridFilterPanel.Filter6DisplayColumn = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter6LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            gridFilterPanel.Filter6Visible = false;
            gridFilterPanel.FilterDateSingleMaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            gridFilterPanel.FilterDateSingleMinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            gridFilterPanel.FilterDateSingleVisible = false;
            gridFilterPanel.FilterDateVisible = false;
            gridFilterPanel.HideHorizontalLining = true;
            gridFilterPanel.Location = new System.Drawing.Point(3, 338);
            gridFilterPanel.Name = "gridFilterPanel";
            gridFilterPanel.Size = new System.Drawing.Size(315, 1);
            gridFilterPanel.TabIndex = 11;
            gridFilterPanel.Visible = false;
            //
            // btnOK
            //
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOK.Location = new System.Drawing.Point(113, 338);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(94, 24);
            btnOK.TabIndex = 8;
            btnOK.Text = "OK";
            //
            // InfoDialogForm
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(400, 500);
            Controls.Add(tableLayoutPanelMain);
            Name = "InfoDialogForm";
            Text = "Info";
            tableLayoutPanelMain.ResumeLayout(false);
            panelDummy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ResumeLayout(false);
        }

        #endregion

        protected System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        protected Infragistics.Win.Misc.UltraButton btnOK;
        protected System.Windows.Forms.Panel panelControl;
        protected System.Windows.Forms.BindingSource bindingSource;
        protected ATControls.Common.GridFilterPanel gridFilterPanel;
        private System.Windows.Forms.Panel panelDummy;

    }
}
