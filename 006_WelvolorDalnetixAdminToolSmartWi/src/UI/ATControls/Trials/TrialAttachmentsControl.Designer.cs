using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    partial class TrialAttachmentsControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrialAttachmentVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinaryDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Size");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrialId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            tableLayoutPanelMain = new TableLayoutPanel();
            grdMain = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            bindingSourceAttachments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(components);
            buttonsPanel = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            gbAttachment = new Infragistics.Win.Misc.UltraGroupBox();
            lblFile = new Infragistics.Win.Misc.UltraLabel();
            btnUpdateFile = new Infragistics.Win.Misc.UltraButton();
            btnViewFile = new Infragistics.Win.Misc.UltraButton();
            txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            bindingSourceAttachment = new BindingSource(components);
            lblName = new Infragistics.Win.Misc.UltraLabel();
            tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceAttachments).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gbAttachment).BeginInit();
            gbAttachment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceAttachment).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            tableLayoutPanelMain.ColumnCount = 1;
            tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelMain.Controls.Add(grdMain, 0, 0);
            tableLayoutPanelMain.Controls.Add(buttonsPanel, 0, 1);
            tableLayoutPanelMain.Controls.Add(gbAttachment, 0, 2);
            tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            tableLayoutPanelMain.RowCount = 3;
            tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 100F));
            tableLayoutPanelMain.Size = new System.Drawing.Size(609, 383);
            tableLayoutPanelMain.TabIndex = 3;
            // 
            // grdMain
            // 
            grdMain.DataSource = bindingSourceAttachments;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            grdMain.DisplayLayout.AddNewBox.Appearance = appearance1;
            grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            grdMain.DisplayLayout.Appearance = appearance2;
            grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 377;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 194;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 59;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 73;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;

            ultraGridColumn5.Header.Caption = "Filename";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 601;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 48;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 46;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 318;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 113;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9 });
            grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            grdMain.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            grdMain.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            grdMain.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            grdMain.DisplayLayout.MaxBandDepth = 1;
            grdMain.DisplayLayout.MaxColScrollRegions = 1;
            grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            grdMain.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            grdMain.DisplayLayout.Override.CellAppearance = appearance9;
            grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            grdMain.DisplayLayout.Override.HeaderAppearance = appearance11;
            grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            grdMain.DisplayLayout.Override.RowAppearance = appearance12;
            grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            grdMain.Dock = System.Windows.Forms.DockStyle.Fill;
            grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            grdMain.HideBottomPanel = false;
            grdMain.InheritDragEvents = false;
            grdMain.Location = new System.Drawing.Point(3, 3);
            grdMain.Name = "grdMain";
            grdMain.Size = new System.Drawing.Size(603, 247);
            grdMain.TabIndex = 28;
            // 
            // bindingSourceAttachments
            // 
            bindingSourceAttachments.DataSource = typeof(VO.Trials.TrialAttachmentVO);
            bindingSourceAttachments.AddingNew += bindingSourceAttachments_AddingNew;
            bindingSourceAttachments.CurrentChanged += bindingSourceAttachments_CurrentChanged;
            bindingSourceAttachments.ListChanged += bindingSourceAttachments_ListChanged;
            // 
            // buttonsPanel
            // 
            buttonsPanel.BindingSource = bindingSourceAttachments;
            buttonsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonsPanel.EnableAdd = true;
            buttonsPanel.EnableAuto = true;
            buttonsPanel.EnableClear = true;
            buttonsPanel.EnableDelete = true;
            buttonsPanel.Grid = grdMain;
            buttonsPanel.Location = new System.Drawing.Point(3, 256);
            buttonsPanel.MessageClear = "Clear all items?";
            buttonsPanel.MessageDelete = "Delete selected item(s)?";
            buttonsPanel.Name = "buttonsPanel";
            buttonsPanel.Size = new System.Drawing.Size(603, 24);
            buttonsPanel.TabIndex = 1;
            buttonsPanel.Click_Add += buttonsPanel_Click_Add;
            // 
            // gbAttachment
            // 
            gbAttachment.Controls.Add(lblFile);
            gbAttachment.Controls.Add(btnUpdateFile);
            gbAttachment.Controls.Add(btnViewFile);
            gbAttachment.Controls.Add(txtName);
            gbAttachment.Controls.Add(lblName);
            gbAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            gbAttachment.Enabled = false;
            gbAttachment.Location = new System.Drawing.Point(3, 286);
            gbAttachment.Name = "gbAttachment";
            gbAttachment.Size = new System.Drawing.Size(603, 94);
            gbAttachment.TabIndex = 29;
            gbAttachment.Text = "Attachment detail";
            // 
            // lblFile
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            lblFile.Appearance = appearance14;
            lblFile.Location = new System.Drawing.Point(12, 63);
            lblFile.Name = "lblFile";
            lblFile.Size = new System.Drawing.Size(60, 23);
            lblFile.TabIndex = 114;
            lblFile.Text = "File";
            // 
            // btnUpdateFile
            // 
            btnUpdateFile.Location = new System.Drawing.Point(141, 58);
            btnUpdateFile.Name = "btnUpdateFile";
            btnUpdateFile.Size = new System.Drawing.Size(57, 23);
            btnUpdateFile.TabIndex = 113;
            btnUpdateFile.Text = "Update";
            btnUpdateFile.Click += btnUpdateFile_Click;
            // 
            // btnViewFile
            // 
            btnViewFile.Location = new System.Drawing.Point(98, 58);
            btnViewFile.Name = "btnViewFile";
            btnViewFile.Size = new System.Drawing.Size(44, 23);
            btnViewFile.TabIndex = 112;
            btnViewFile.Text = "View";
            btnViewFile.Click += btnViewFile_Click;
            // 
            // txtName
            // 
            txtName.DataBindings.Add(new Binding("Value", bindingSourceAttachment, "FileName", true));
            txtName.Location = new System.Drawing.Point(98, 24);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(224, 21);
            txtName.TabIndex = 110;
            // 
            // bindingSourceAttachment
            // 
            bindingSourceAttachment.DataSource = typeof(VO.Trials.TrialAttachmentVO);
            // 
            // lblName
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            lblName.Appearance = appearance15;
            lblName.Location = new System.Drawing.Point(12, 28);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(60, 23);
            lblName.TabIndex = 109;
            lblName.Text = "Filename";
            // 
            // TrialAttachmentsControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tableLayoutPanelMain);
            Name = "TrialAttachmentsControl";
            Size = new System.Drawing.Size(609, 383);
            tableLayoutPanelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceAttachments).EndInit();
            ((System.ComponentModel.ISupportInitialize)gbAttachment).EndInit();
            gbAttachment.ResumeLayout(false);
            gbAttachment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtName).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceAttachment).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private TableLayoutPanel tableLayoutPanelMain;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdMain;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanel;
        private Infragistics.Win.Misc.UltraGroupBox gbAttachment;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private BindingSource bindingSourceAttachments;
        private BindingSource bindingSourceAttachment;
        private Infragistics.Win.Misc.UltraButton btnUpdateFile;
        private Infragistics.Win.Misc.UltraButton btnViewFile;
        private Infragistics.Win.Misc.UltraLabel lblFile;
    }
}
