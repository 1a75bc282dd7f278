/*
 * Shows module settings sections in a searchable grid above a detail editor for the chosen
 * section. On load, outside design mode, every section is fetched, optionally narrowed to
 * client-administrable ones, sorted and mapped to search rows for the grid. A search swaps the
 * grid's data source for the facade's results. Changing the current row passes its SectionKey to
 * the detail control and rebinds it. In turn, the detail control's ControlsToggle event locks the
 * grid and search button whenever it leaves Detail mode.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using welvolor.dalnetix.Core.Values.ModuleSettings;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    public class ModuleSettingsFormControl : System.Windows.Forms.UserControl
    {
        private IContainer components;
        private ModuleSettingsControl moduleSettingsControl;
        private TableLayoutPanel tableLayoutPanelMain;
        private ATBindingSource bindingSourceModules;
        private Panel pnlUpper;
        private UltraLabel lblSettings;
        private UltraButton btnSearch;
        private UltraTextEditor txtSearch;
        private ATGrid grdSearch;
        private ATBindingSource bindingSourceSearchResult;

        public ModuleSettingsFormControl()
        {
            InitializeComponent();
            // The property is hidden from designer serialization, so a host must set it in code
            // before Load runs, or the default false applies.
            AdministrableOnly = false;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AdministrableOnly { get; set; }

        private void toggleControls()
        {
            // The key is null when no row is current, such as with an empty list, so the editor
            // stays disabled until a section is picked.
            moduleSettingsControl.Enabled = moduleSettingsControl.ModuleSettingsKey != null;
        }

        private void ModuleSettingsFormControl_Load(object sender, EventArgs e)
        {
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            loadSections();
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // The search call blocks, and the button is disabled meanwhile. If the call throws,
            // the button is not re-enabled.
            btnSearch.Enabled = false;
            bindingSourceSearchResult.DataSource = ModuleSettingsFacade.SearchModuleSettings(txtSearch.Text);
            btnSearch.Enabled = true;
        }

        private void bindingSourceSearchResult_CurrentChanged(object sender, EventArgs e)
        {
            // The null-conditional yields a null key when there is no current row or it is not a
            // ModuleSettingsSearchVO.
            string keyText = (bindingSourceSearchResult.Current as ModuleSettingsSearchVO)?.SectionKey;
            moduleSettingsControl.ModuleSettingsKey = keyText;
            moduleSettingsControl.RebindLists();
            toggleControls();
        }

        private void loadSections()
        {
            var sections = Welvolor.Dalnetix.AdminTool.BLProxy.ModuleSettingsFacade.ListModuleSettings(true);
            if (this.AdministrableOnly)
            {
                // A null ClientAdministrable counts as not administrable and is dropped.
                sections = sections.Where(_ms => _ms.ClientAdministrable.HasValue && _ms.ClientAdministrable.Value).ToList();
            }
            // Rows sort by application, then section, then description. For example, (App1, B)
            // comes before (App1, C), which comes before (App2, A).
            sections = sections.OrderBy(x => x.ApplicationName).ThenBy(x => x.SectionName).ThenBy(x => x.Description).ToList();
            var sectionsModified = new System.Collections.Generic.List<welvolor.dalnetix.Core.Values.ModuleSettings.ModuleSettingsSearchVO>();
            foreach (var autoRespDefGroupVO in sections)
            {
                // Description becomes the grid's Title, and Key becomes the SectionKey that the
                // current-row handler passes to the detail control.
                sectionsModified.Add(new ModuleSettingsSearchVO() { ApplicationName = autoRespDefGroupVO.ApplicationName, SectionName = autoRespDefGroupVO.SectionName, Title = autoRespDefGroupVO.Description, SectionKey = autoRespDefGroupVO.Key });
            }
            bindingSourceSearchResult.DataSource = sectionsModified;
            toggleControls();
            // In administrable-only mode, the detail control's own module selector is hidden.
            moduleSettingsControl.cbModuleSettings.Visible = !AdministrableOnly;
        }

        private void moduleSettingsControl_ControlsToggle(object sender, EventArgs e)
        {
            // Outside Detail mode, the grid and search are disabled, so the current section cannot
            // change until the detail control returns to Detail mode.
            grdSearch.Enabled = moduleSettingsControl.detailMode == ControlDetailMode.Detail;
            btnSearch.Enabled = grdSearch.Enabled;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The search panel's row has a fixed height of 213 px, and the detail control fills the
        /// rest. Only the Title, Key, Application name and Section columns are visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearanceAddNewBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLayout = new Infragistics.Win.Appearance();
            UltraGridBand bandSearch = new UltraGridBand("ModuleSettingsSearchVO", -1);
            UltraGridColumn columnModuleSettingId = new UltraGridColumn("ModuleSettingId");
            UltraGridColumn columnTitle = new UltraGridColumn("Title");
            UltraGridColumn columnAttributeName = new UltraGridColumn("AttributeName");
            UltraGridColumn columnAttributeKey = new UltraGridColumn("AttributeKey");
            UltraGridColumn columnSectionKey = new UltraGridColumn("SectionKey");
            UltraGridColumn columnApplicationName = new UltraGridColumn("ApplicationName");
            UltraGridColumn columnSectionName = new UltraGridColumn("SectionName");
            UltraGridColumn columnAttributeType = new UltraGridColumn("AttributeType");
            Infragistics.Win.Appearance appearanceGroupByBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBandLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancePrompt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTemplateAddRow = new Infragistics.Win.Appearance();
            this.tableLayoutPanelMain = new TableLayoutPanel();
            this.moduleSettingsControl = new ModuleSettingsControl();
            this.pnlUpper = new Panel();
            this.grdSearch = new ATGrid();
            this.bindingSourceSearchResult = new ATBindingSource(this.components);
            this.txtSearch = new UltraTextEditor();
            this.btnSearch = new UltraButton();
            this.lblSettings = new UltraLabel();
            this.bindingSourceModules = new ATBindingSource(this.components);
            this.tableLayoutPanelMain.SuspendLayout();
            this.pnlUpper.SuspendLayout();
            ((ISupportInitialize)this.grdSearch).BeginInit();
            ((ISupportInitialize)this.bindingSourceSearchResult).BeginInit();
            ((ISupportInitialize)this.txtSearch).BeginInit();
            ((ISupportInitialize)this.bindingSourceModules).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.moduleSettingsControl, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.pnlUpper, 0, 0);
            this.tableLayoutPanelMain.Dock = DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 213F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new Size(946, 364);
            this.tableLayoutPanelMain.TabIndex = 1;
            // 
            // moduleSettingsControl
            // 
            this.moduleSettingsControl.CurrentRequest = null;
            this.moduleSettingsControl.Dock = DockStyle.Fill;
            this.moduleSettingsControl.Location = new Point(3, 216);
            this.moduleSettingsControl.ModuleSettingsKey = null;
            this.moduleSettingsControl.Name = "moduleSettingsControl";
            this.moduleSettingsControl.Size = new Size(940, 145);
            this.moduleSettingsControl.TabIndex = 0;
            this.moduleSettingsControl.ControlsToggle += new EventHandler(this.moduleSettingsControl_ControlsToggle);
            // 
            // pnlUpper
            // 
            this.pnlUpper.Controls.Add(this.grdSearch);
            this.pnlUpper.Controls.Add(this.txtSearch);
            this.pnlUpper.Controls.Add(this.btnSearch);
            this.pnlUpper.Controls.Add(this.lblSettings);
            this.pnlUpper.Dock = DockStyle.Fill;
            this.pnlUpper.Location = new Point(3, 3);
            this.pnlUpper.Name = "pnlUpper";
            this.pnlUpper.Size = new Size(940, 207);
            this.pnlUpper.TabIndex = 1;
            // 
            // grdSearch
            // 
            this.grdSearch.DataSource = this.bindingSourceSearchResult;
            appearanceAddNewBox.BackColor = Color.Transparent;
            this.grdSearch.DisplayLayout.AddNewBox.Appearance = appearanceAddNewBox;
            this.grdSearch.DisplayLayout.AddNewBox.Hidden = false;
            this.grdSearch.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            appearanceLayout.BackColor = SystemColors.Window;
            appearanceLayout.BorderColor = SystemColors.InactiveCaption;
            this.grdSearch.DisplayLayout.Appearance = appearanceLayout;
            this.grdSearch.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            columnModuleSettingId.Header.VisiblePosition = 0;
            columnModuleSettingId.Hidden = true;
            columnModuleSettingId.Width = 67;
            columnTitle.CellActivation = Activation.NoEdit;
            columnTitle.Header.VisiblePosition = 1;
            columnTitle.Width = 180;
            columnAttributeName.CellActivation = Activation.NoEdit;
            columnAttributeName.Header.Caption = "Attribute name";
            columnAttributeName.Header.VisiblePosition = 5;
            columnAttributeName.Hidden = true;
            columnAttributeName.Width = 252;
            columnAttributeKey.CellActivation = Activation.NoEdit;
            columnAttributeKey.Header.Caption = "Attribute key";
            columnAttributeKey.Header.VisiblePosition = 7;
            columnAttributeKey.Hidden = true;
            columnAttributeKey.Width = 194;
            columnSectionKey.CellActivation = Activation.NoEdit;
            columnSectionKey.Header.Caption = "Key";
            columnSectionKey.Header.VisiblePosition = 2;
            columnSectionKey.Width = 172;
            columnApplicationName.CellActivation = Activation.NoEdit;
            columnApplicationName.Header.Caption = "Application name";
            columnApplicationName.Header.VisiblePosition = 3;
            columnApplicationName.Width = 212;
            columnSectionName.CellActivation = Activation.NoEdit;
            columnSectionName.Header.Caption = "Section";
            columnSectionName.Header.VisiblePosition = 4;
            columnSectionName.Width = 355;
            columnAttributeType.CellActivation = Activation.NoEdit;
            columnAttributeType.Header.VisiblePosition = 6;
            columnAttributeType.Hidden = true;
            columnAttributeType.Width = 164;
            bandSearch.Columns.AddRange(new object[] {
            columnModuleSettingId,
            columnTitle,
            columnAttributeName,
            columnAttributeKey,
            columnSectionKey,
            columnApplicationName,
            columnSectionName,
            columnAttributeType});
            this.grdSearch.DisplayLayout.BandsSerializer.Add(bandSearch);
            this.grdSearch.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.grdSearch.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearanceGroupByBox.BackColor = SystemColors.ActiveBorder;
            appearanceGroupByBox.BackColor2 = SystemColors.ControlDark;
            appearanceGroupByBox.BackGradientStyle = GradientStyle.Vertical;
            appearanceGroupByBox.BorderColor = SystemColors.Window;
            this.grdSearch.DisplayLayout.GroupByBox.Appearance = appearanceGroupByBox;
            appearanceBandLabel.ForeColor = SystemColors.GrayText;
            this.grdSearch.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceBandLabel;
            this.grdSearch.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearancePrompt.BackColor = SystemColors.ControlLightLight;
            appearancePrompt.BackColor2 = SystemColors.Control;
            appearancePrompt.BackGradientStyle = GradientStyle.Horizontal;
            appearancePrompt.ForeColor = SystemColors.GrayText;
            this.grdSearch.DisplayLayout.GroupByBox.PromptAppearance = appearancePrompt;
            appearanceActiveCell.BackColor = SystemColors.Window;
            appearanceActiveCell.ForeColor = SystemColors.ControlText;
            this.grdSearch.DisplayLayout.Override.ActiveCellAppearance = appearanceActiveCell;
            appearanceActiveRow.BackColor = SystemColors.Highlight;
            appearanceActiveRow.ForeColor = SystemColors.HighlightText;
            this.grdSearch.DisplayLayout.Override.ActiveRowAppearance = appearanceActiveRow;
            this.grdSearch.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            this.grdSearch.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.grdSearch.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearanceCardArea.BackColor = SystemColors.Window;
            this.grdSearch.DisplayLayout.Override.CardAreaAppearance = appearanceCardArea;
            appearanceCell.BorderColor = Color.Silver;
            appearanceCell.TextTrimming = TextTrimming.EllipsisCharacter;
            this.grdSearch.DisplayLayout.Override.CellAppearance = appearanceCell;
            this.grdSearch.DisplayLayout.Override.CellPadding = 0;
            appearanceGroupByRow.BackColor = SystemColors.Control;
            appearanceGroupByRow.BackColor2 = SystemColors.ControlDark;
            appearanceGroupByRow.BackGradientAlignment = GradientAlignment.Element;
            appearanceGroupByRow.BackGradientStyle = GradientStyle.Horizontal;
            appearanceGroupByRow.BorderColor = SystemColors.Window;
            this.grdSearch.DisplayLayout.Override.GroupByRowAppearance = appearanceGroupByRow;
            appearanceHeader.TextHAlignAsString = "Left";
            this.grdSearch.DisplayLayout.Override.HeaderAppearance = appearanceHeader;
            this.grdSearch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceRow.BackColor = SystemColors.Window;
            appearanceRow.BorderColor = Color.Silver;
            this.grdSearch.DisplayLayout.Override.RowAppearance = appearanceRow;
            this.grdSearch.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.grdSearch.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            this.grdSearch.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearanceTemplateAddRow.BackColor = SystemColors.ControlLight;
            this.grdSearch.DisplayLayout.Override.TemplateAddRowAppearance = appearanceTemplateAddRow;
            this.grdSearch.Dock = DockStyle.Bottom;
            this.grdSearch.ExportFilename = null;
            this.grdSearch.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grdSearch.HideBottomPanel = false;
            this.grdSearch.HideExportButton = false;
            this.grdSearch.InheritDragEvents = false;
            this.grdSearch.Location = new Point(0, 38);
            this.grdSearch.Name = "grdSearch";
            this.grdSearch.Size = new Size(940, 169);
            this.grdSearch.TabIndex = 6;
            this.grdSearch.Text = "atGrid1";
            // 
            // bindingSourceSearchResult
            // 
            this.bindingSourceSearchResult.DataSource = typeof(welvolor.dalnetix.Core.Values.ModuleSettings.ModuleSettingsSearchVO);
            this.bindingSourceSearchResult.CurrentChanged += new EventHandler(this.bindingSourceSearchResult_CurrentChanged);
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new Point(95, 11);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new Size(383, 21);
            this.txtSearch.TabIndex = 5;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(498, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(152, 21);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Search through MS items";
            this.btnSearch.Click += new EventHandler(this.BtnSearch_Click);
            // 
            // lblSettings
            // 
            this.lblSettings.Location = new Point(17, 14);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new Size(72, 16);
            this.lblSettings.TabIndex = 1;
            this.lblSettings.Text = "Search input:";
            // 
            // bindingSourceModules
            // 
            this.bindingSourceModules.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.ModuleSettingsVO);
            // 
            // ModuleSettingsFormControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "ModuleSettingsFormControl";
            this.Size = new Size(946, 364);
            this.Load += new EventHandler(this.ModuleSettingsFormControl_Load);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.pnlUpper.ResumeLayout(false);
            this.pnlUpper.PerformLayout();
            ((ISupportInitialize)this.grdSearch).EndInit();
            ((ISupportInitialize)this.bindingSourceSearchResult).EndInit();
            ((ISupportInitialize)this.txtSearch).EndInit();
            ((ISupportInitialize)this.bindingSourceModules).EndInit();
            this.ResumeLayout(false);
        }
    }
}
