namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    partial class ContractTablePositionForm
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("COGroupBoxVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fields");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Changed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.lblGroupBoxes = new System.Windows.Forms.Label();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.gridFilterPanel = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel();
            this.tableLayoutPanelPosition = new System.Windows.Forms.TableLayoutPanel();
            this.Edit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.AddRow = new System.Windows.Forms.ToolStripMenuItem();
            this.AddColumn = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteRow = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteColumn = new System.Windows.Forms.ToolStripMenuItem();
            this.grdGroupBoxes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceGroupBoxes = new System.Windows.Forms.BindingSource(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            this.DeleteBox = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanelMain.SuspendLayout();
            this.Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGroupBoxes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroupBoxes)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelMain.Controls.Add(this.lblGroupBoxes, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.btnOK, 0, 4);
            this.tableLayoutPanelMain.Controls.Add(this.btnCancel, 1, 4);
            this.tableLayoutPanelMain.Controls.Add(this.gridFilterPanel, 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelPosition, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.grdGroupBoxes, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.lblWarning, 1, 2);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 5;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(807, 448);
            this.tableLayoutPanelMain.TabIndex = 10;
            // 
            // lblGroupBoxes
            // 
            this.lblGroupBoxes.AutoSize = true;
            this.lblGroupBoxes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGroupBoxes.Location = new System.Drawing.Point(3, 0);
            this.lblGroupBoxes.Name = "lblGroupBoxes";
            this.lblGroupBoxes.Size = new System.Drawing.Size(397, 20);
            this.lblGroupBoxes.TabIndex = 14;
            this.lblGroupBoxes.Text = "Available GroupBoxes";
            this.lblGroupBoxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(325, 421);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 24);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(406, 421);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.CbxApplyRpeDataChecked = true;
            this.gridFilterPanel.CbxApplyRpeDataVisible = false;
            this.gridFilterPanel.CbxHideDeactivatedChecked = true;
            this.gridFilterPanel.CbxHideDeactivatedText = "Hide deactivated";
            this.gridFilterPanel.CbxHideDeactivatedVisible = false;
            this.tableLayoutPanelMain.SetColumnSpan(this.gridFilterPanel, 2);
            this.gridFilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFilterPanel.Filter1DataSource = null;
            this.gridFilterPanel.Filter1DisplayColumn = "Name";
            this.gridFilterPanel.Filter1IdColumn = "Id";
            this.gridFilterPanel.Filter1LabelText = "Types";
            this.gridFilterPanel.Filter1ReturnEmptyOnAll = true;
            this.gridFilterPanel.Filter1Visible = true;
            this.gridFilterPanel.Filter2DataSource = null;
            this.gridFilterPanel.Filter2DisplayColumn = null;
            this.gridFilterPanel.Filter2IdColumn = null;
            this.gridFilterPanel.Filter2LabelText = "";
            this.gridFilterPanel.Filter2ReturnEmptyOnAll = false;
            this.gridFilterPanel.Filter2Visible = false;
            this.gridFilterPanel.Filter3DataSource = null;
            this.gridFilterPanel.Filter3DisplayColumn = "DisplayName";
            this.gridFilterPanel.Filter3LabelText = "State";
            this.gridFilterPanel.Filter3Selected = null;
            this.gridFilterPanel.Filter3SelectedByIndex = -1;
            this.gridFilterPanel.Filter3SelectedByValue = null;
            this.gridFilterPanel.Filter3Visible = true;
            this.gridFilterPanel.Filter3DropDownWidth = 500;
            this.gridFilterPanel.Filter4DataSource = null;
            this.gridFilterPanel.Filter4DisplayColumn = "";
            this.gridFilterPanel.Filter4LabelText = "";
            this.gridFilterPanel.Filter4Selected = null;
            this.gridFilterPanel.Filter4Visible = false;
            this.gridFilterPanel.Filter5DataSource = null;
            this.gridFilterPanel.Filter5DisplayColumn = "";
            this.gridFilterPanel.Filter5LabelText = "";
            this.gridFilterPanel.Filter5SelectedByValue = null;
            this.gridFilterPanel.Filter5Visible = false;
            this.gridFilterPanel.Filter6DataSource = null;
            this.gridFilterPanel.Filter6DisplayColumn = "";
            this.gridFilterPanel.Filter6LabelText = "";
            this.gridFilterPanel.Filter6Visible = false;
            this.gridFilterPanel.FilterDateSingleMaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleMinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleVisible = false;
            this.gridFilterPanel.FilterDateVisible = false;
            this.gridFilterPanel.HideHorizontalLining = false;
            this.gridFilterPanel.Location = new System.Drawing.Point(3, 372);
            this.gridFilterPanel.Name = "gridFilterPanel";
            this.gridFilterPanel.RefreshButtonVisible = true;
            this.gridFilterPanel.Size = new System.Drawing.Size(801, 43);
            this.gridFilterPanel.TabIndex = 9;
            this.gridFilterPanel.ClickRefresh += new System.EventHandler(this.gridFilterPanel_ClickRefresh);
            // 
            // tableLayoutPanelPosition
            // 
            this.tableLayoutPanelPosition.AllowDrop = true;
            this.tableLayoutPanelPosition.AutoSize = true;
            this.tableLayoutPanelPosition.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelPosition.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanelPosition.ColumnCount = 1;
            this.tableLayoutPanelPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPosition.ContextMenuStrip = this.Edit;
            this.tableLayoutPanelPosition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPosition.Location = new System.Drawing.Point(406, 23);
            this.tableLayoutPanelPosition.Name = "tableLayoutPanelPosition";
            this.tableLayoutPanelPosition.RowCount = 1;
            this.tableLayoutPanelPosition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPosition.Size = new System.Drawing.Size(398, 324);
            this.tableLayoutPanelPosition.TabIndex = 10;
            this.tableLayoutPanelPosition.DragDrop += new System.Windows.Forms.DragEventHandler(this.tableLayoutPanelPosition_DragDrop);
            this.tableLayoutPanelPosition.DragOver += new System.Windows.Forms.DragEventHandler(this.tableLayoutPanelPosition_DragOver);
            this.tableLayoutPanelPosition.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tableLayoutPanelPosition_MouseMove);
            // 
            // Edit
            // 
            this.Edit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddRow,
            this.AddColumn,
            this.DeleteRow,
            this.DeleteColumn,
            this.DeleteBox});
            this.Edit.Name = "Edit";
            this.Edit.Size = new System.Drawing.Size(173, 136);
            this.Edit.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Edit_ItemClicked);
            // 
            // AddRow
            // 
            this.AddRow.Name = "AddRow";
            this.AddRow.Size = new System.Drawing.Size(172, 22);
            this.AddRow.Text = "Add Row";
            // 
            // AddColumn
            // 
            this.AddColumn.Name = "AddColumn";
            this.AddColumn.Size = new System.Drawing.Size(172, 22);
            this.AddColumn.Text = "Add Column";
            // 
            // DeleteRow
            // 
            this.DeleteRow.Name = "DeleteRow";
            this.DeleteRow.Size = new System.Drawing.Size(172, 22);
            this.DeleteRow.Text = "Delete last row";
            // 
            // DeleteColumn
            // 
            this.DeleteColumn.Name = "DeleteColumn";
            this.DeleteColumn.Size = new System.Drawing.Size(172, 22);
            this.DeleteColumn.Text = "Delete last column";
            // 
            // grdGroupBoxes
            // 
            this.grdGroupBoxes.DataSource = this.bindingSourceGroupBoxes;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdGroupBoxes.DisplayLayout.Appearance = appearance1;
            this.grdGroupBoxes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 370;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 395;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 59;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.grdGroupBoxes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdGroupBoxes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdGroupBoxes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.grdGroupBoxes.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdGroupBoxes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.grdGroupBoxes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdGroupBoxes.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdGroupBoxes.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.grdGroupBoxes.DisplayLayout.MaxBandDepth = 1;
            this.grdGroupBoxes.DisplayLayout.MaxColScrollRegions = 1;
            this.grdGroupBoxes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdGroupBoxes.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdGroupBoxes.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.grdGroupBoxes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdGroupBoxes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.grdGroupBoxes.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdGroupBoxes.DisplayLayout.Override.CellAppearance = appearance8;
            this.grdGroupBoxes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdGroupBoxes.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.grdGroupBoxes.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.grdGroupBoxes.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.grdGroupBoxes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdGroupBoxes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.grdGroupBoxes.DisplayLayout.Override.RowAppearance = appearance11;
            this.grdGroupBoxes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdGroupBoxes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdGroupBoxes.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.grdGroupBoxes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdGroupBoxes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdGroupBoxes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGroupBoxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdGroupBoxes.Location = new System.Drawing.Point(3, 23);
            this.grdGroupBoxes.Name = "grdGroupBoxes";
            this.grdGroupBoxes.Size = new System.Drawing.Size(397, 324);
            this.grdGroupBoxes.TabIndex = 11;
            this.grdGroupBoxes.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.grdGroupBoxes_SelectionDrag);
            // 
            // bindingSourceGroupBoxes
            // 
            this.bindingSourceGroupBoxes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COGroupBoxVO);
            // 
            // lblWarning
            // 
            this.lblWarning.AutoSize = true;
            this.lblWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWarning.Location = new System.Drawing.Point(406, 350);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(398, 19);
            this.lblWarning.TabIndex = 13;
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DeleteBox
            // 
            this.DeleteBox.Name = "DeleteBox";
            this.DeleteBox.Size = new System.Drawing.Size(172, 22);
            this.DeleteBox.Text = "Delete box";
            // 
            // ContractTablePositionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 448);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.MinimumSize = new System.Drawing.Size(600, 445);
            this.Name = "ContractTablePositionForm";
            this.Text = "Table Positioning";
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            this.Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGroupBoxes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroupBoxes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel gridFilterPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPosition;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdGroupBoxes;
        private System.Windows.Forms.BindingSource bindingSourceGroupBoxes;
        private System.Windows.Forms.ContextMenuStrip Edit;
        private System.Windows.Forms.ToolStripMenuItem AddRow;
        private System.Windows.Forms.ToolStripMenuItem AddColumn;
        private System.Windows.Forms.ToolStripMenuItem DeleteRow;
        private System.Windows.Forms.ToolStripMenuItem DeleteColumn;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblGroupBoxes;
        private System.Windows.Forms.ToolStripMenuItem DeleteBox;
    }
}
