using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    public class GeneralImportControl : EmptyImportControl
    {
        #region Variables

        private global::Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO currentTemplate;

        private global::System.Collections.Generic.List<global::Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO> allTemplates;

        #endregion

        #region Properties

        protected override global::Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO CurrentTemplate
        {
            get
            {
                if (currentTemplate != null)
                {
                    return currentTemplate;
                }
                if (this.cmbTemplates == null)
                {
                    return null;
                }
                if (this.cmbTemplates.Value == null)
                {
                    return null;
                }

                currentTemplate = global::Welvolor.Dalnetix.AdminTool.BLProxy.DataImportFacade.Find((int) this.cmbTemplates.Value);
                global::Welvolor.Dalnetix.AdminTool.DataImport.CustomImport.ImportProviderBroker.GetProvider(currentTemplate.Key)
                    .InitDynamicData(currentTemplate);
                
                return currentTemplate;
            }
        }

        #endregion

        #region Constructors

        public GeneralImportControl()
        {
            InitializeComponent();
            InitializeForm();
        } 

        #endregion

        #region Methods

        private void InitializeForm()
        {
            if (global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils.IDEUtils.IsDesignMode)
            {
                return;
            }

            bindingSourceAppSections.DataSource = global::Welvolor.Dalnetix.AdminTool.BLProxy.AppSectionFacade.ListForDataImport();

            allTemplates = global::Welvolor.Dalnetix.AdminTool.BLProxy.DataImportFacade.ListTemplates();
        }

        #endregion

        #region Event handlers

        private void cmbTemplates_ValueChanged(object sender, global::System.EventArgs e)
        {
            currentTemplate = null;
            this.grdImport.DataSource = null;

            this.toggleControls();
        }

        private void cmbAppSections_ValueChanged(object sender, global::System.EventArgs e)
        {
            this.cmbTemplates.Value = null;
            currentTemplate = null;
            this.grdImport.DataSource = null;
            
            if (this.cmbAppSections.Value == null)
            {
                this.bindingSourceImportTemplates.Clear();
            }
            else
            {
                this.bindingSourceImportTemplates.DataSource = allTemplates.FindAll(
                    delegate(ImportTemplateVO templ)
                    {
                        if (templ.AppSection != null)
                        {
                            return templ.AppSection.Id == (int) this.cmbAppSections.Value;
                        }
                        else
                        {
                            return (int) this.cmbAppSections.Value == 0;
                        }
                        
                    });
            }

            this.toggleControls();
        }

        #endregion

        #region Boilerplate

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vizuális Studio-összetevő által létrehozott kód

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::Infragistics.Win.Appearance appearance1 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new global::Infragistics.Win.UltraWinGrid.UltraGridBand("AppSectionVO", -1);
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentSection");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            global::Infragistics.Win.Appearance appearance22 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance2 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance3 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance4 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance5 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance11 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance6 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance7 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance8 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance9 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance20 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance10 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new global::Infragistics.Win.UltraWinGrid.UltraGridBand("ImportTemplateVO", -1);
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateType");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("AppEntityElement");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultStartColumn");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultStartRow");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("AppSection");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Generated");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Server");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Attributes");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("Options");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("PreFilledAttributes");
            global::Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new global::Infragistics.Win.UltraWinGrid.UltraGridColumn("LoadFromCellAttributes");
            global::Infragistics.Win.Appearance appearance27 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance13 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance14 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance18 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance12 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance23 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance25 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance15 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance19 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance21 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance24 = new global::Infragistics.Win.Appearance();
            lblAppSections = new Infragistics.Win.Misc.UltraLabel();
            cmbAppSections = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceAppSections = new global::System.Windows.Forms.BindingSource(components);
            lblTemplate = new Infragistics.Win.Misc.UltraLabel();
            cmbTemplates = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceImportTemplates = new global::System.Windows.Forms.BindingSource(components);
            panelTop.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize) (cmbAppSections)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize) (bindingSourceAppSections)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize) (cmbTemplates)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize) (bindingSourceImportTemplates)).BeginInit();
            SuspendLayout();
            // 
            // panelTop
            // 
            panelTop.Controls.Add(lblAppSections);
            panelTop.Controls.Add(lblTemplate);
            panelTop.Controls.Add(cmbAppSections);
            panelTop.Controls.Add(cmbTemplates);
            panelTop.Size = new global::System.Drawing.Size(831, 110);
            panelTop.Controls.SetChildIndex(btnSchedule, 0);
            panelTop.Controls.SetChildIndex(btnProcess, 0);
            panelTop.Controls.SetChildIndex(btnLoad, 0);
            panelTop.Controls.SetChildIndex(btnGenerate, 0);
            panelTop.Controls.SetChildIndex(panelSeparator, 0);
            panelTop.Controls.SetChildIndex(cmbTemplates, 0);
            panelTop.Controls.SetChildIndex(cmbAppSections, 0);
            panelTop.Controls.SetChildIndex(lblTemplate, 0);
            panelTop.Controls.SetChildIndex(lblAppSections, 0);
            // 
            // panelSeparator
            // 
            panelSeparator.Location = new global::System.Drawing.Point(0, 76);
            // 
            // btnProcess
            // 
            btnProcess.Location = new global::System.Drawing.Point(201, 84);
            // 
            // btnSchedule
            // 
            btnSchedule.Location = new global::System.Drawing.Point(3, 84);
            // 
            // btnLoad
            // 
            btnLoad.Location = new global::System.Drawing.Point(102, 84);
            // 
            // btnGenerate
            // 
            btnGenerate.Location = new global::System.Drawing.Point(3, 84);
            // 
            // lblAppSections
            // 
            lblAppSections.Location = new global::System.Drawing.Point(6, 9);
            lblAppSections.Name = "lblAppSections";
            lblAppSections.Size = new global::System.Drawing.Size(63, 16);
            lblAppSections.TabIndex = 42;
            lblAppSections.Text = "App section";
            // 
            // cmbAppSections
            // 
            cmbAppSections.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            cmbAppSections.DataSource = bindingSourceAppSections;
            appearance1.BackColor = global::System.Drawing.SystemColors.Window;
            appearance1.BorderColor = global::System.Drawing.SystemColors.InactiveCaption;
            cmbAppSections.DisplayLayout.Appearance = appearance1;
            cmbAppSections.DisplayLayout.AutoFitStyle = global::Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn12.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 14;
            ultraGridColumn13.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 23;
            ultraGridColumn14.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.Caption = "Section";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 228;
            ultraGridColumn15.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 27;
            ultraGridColumn16.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 20;
            ultraGridColumn18.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 27;
            ultraGridBand2.Columns.AddRange(new object[] { ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15, ultraGridColumn16, ultraGridColumn18 });
            cmbAppSections.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            cmbAppSections.DisplayLayout.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            cmbAppSections.DisplayLayout.CaptionVisible = global::Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = global::System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = global::System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = global::Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = global::System.Drawing.SystemColors.Window;
            cmbAppSections.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance2.ForeColor = global::System.Drawing.SystemColors.GrayText;
            cmbAppSections.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            cmbAppSections.DisplayLayout.GroupByBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = global::System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = global::System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = global::Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = global::System.Drawing.SystemColors.GrayText;
            cmbAppSections.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            cmbAppSections.DisplayLayout.MaxBandDepth = 1;
            cmbAppSections.DisplayLayout.MaxColScrollRegions = 1;
            cmbAppSections.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = global::System.Drawing.SystemColors.Window;
            appearance4.ForeColor = global::System.Drawing.SystemColors.ControlText;
            cmbAppSections.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = global::System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = global::System.Drawing.SystemColors.HighlightText;
            cmbAppSections.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            cmbAppSections.DisplayLayout.Override.BorderStyleCell = global::Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbAppSections.DisplayLayout.Override.BorderStyleRow = global::Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = global::System.Drawing.SystemColors.Window;
            cmbAppSections.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance6.BorderColor = global::System.Drawing.Color.Silver;
            appearance6.TextTrimming = global::Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbAppSections.DisplayLayout.Override.CellAppearance = appearance6;
            cmbAppSections.DisplayLayout.Override.CellClickAction = global::Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbAppSections.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = global::System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = global::System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = global::Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = global::Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = global::System.Drawing.SystemColors.Window;
            cmbAppSections.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            cmbAppSections.DisplayLayout.Override.HeaderAppearance = appearance8;
            cmbAppSections.DisplayLayout.Override.HeaderClickAction = global::Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbAppSections.DisplayLayout.Override.HeaderStyle = global::Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = global::System.Drawing.SystemColors.Window;
            appearance9.BorderColor = global::System.Drawing.Color.Silver;
            cmbAppSections.DisplayLayout.Override.RowAppearance = appearance9;
            cmbAppSections.DisplayLayout.Override.RowSelectors = global::Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = global::System.Drawing.SystemColors.ControlLight;
            cmbAppSections.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            cmbAppSections.DisplayLayout.ScrollBounds = global::Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbAppSections.DisplayLayout.ScrollStyle = global::Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbAppSections.DisplayLayout.ViewStyleBand = global::Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbAppSections.DisplayMember = "Name";
            cmbAppSections.DropDownStyle = global::Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbAppSections.DropDownWidth = 247;
            cmbAppSections.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
            cmbAppSections.Location = new global::System.Drawing.Point(77, 3);
            cmbAppSections.Name = "cmbAppSections";
            cmbAppSections.Size = new global::System.Drawing.Size(247, 22);
            cmbAppSections.TabIndex = 41;
            cmbAppSections.ValueMember = "Id";
            cmbAppSections.ValueChanged += cmbAppSections_ValueChanged;
            // 
            // bindingSourceAppSections
            // 
            bindingSourceAppSections.DataSource = typeof(global::Welvolor.Dalnetix.AdminTool.VO.AppSectionVO);
            // 
            // lblTemplate
            // 
            lblTemplate.Location = new global::System.Drawing.Point(6, 46);
            lblTemplate.Name = "lblTemplate";
            lblTemplate.Size = new global::System.Drawing.Size(63, 16);
            lblTemplate.TabIndex = 39;
            lblTemplate.Text = "Template";
            // 
            // cmbTemplates
            // 
            cmbTemplates.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            cmbTemplates.DataSource = bindingSourceImportTemplates;
            appearance10.BackColor = global::System.Drawing.SystemColors.Window;
            appearance10.BorderColor = global::System.Drawing.SystemColors.InactiveCaption;
            cmbTemplates.DisplayLayout.Appearance = appearance10;
            cmbTemplates.DisplayLayout.AutoFitStyle = global::Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 14;
            ultraGridColumn2.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.Caption = "Template";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 162;
            ultraGridColumn3.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 14;
            ultraGridColumn4.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 14;
            ultraGridColumn5.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 14;
            ultraGridColumn6.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 14;
            ultraGridColumn7.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 14;
            ultraGridColumn8.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 14;
            ultraGridColumn9.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 23;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 66;
            ultraGridColumn11.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn17.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn19.AutoCompleteMode = global::Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10, ultraGridColumn11, ultraGridColumn17, ultraGridColumn19, ultraGridColumn20 });
            cmbTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            cmbTemplates.DisplayLayout.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            cmbTemplates.DisplayLayout.CaptionVisible = global::Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = global::System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = global::System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = global::Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = global::System.Drawing.SystemColors.Window;
            cmbTemplates.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance13.ForeColor = global::System.Drawing.SystemColors.GrayText;
            cmbTemplates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            cmbTemplates.DisplayLayout.GroupByBox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = global::System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = global::System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = global::Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = global::System.Drawing.SystemColors.GrayText;
            cmbTemplates.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            cmbTemplates.DisplayLayout.MaxBandDepth = 1;
            cmbTemplates.DisplayLayout.MaxColScrollRegions = 1;
            cmbTemplates.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = global::System.Drawing.SystemColors.Window;
            appearance18.ForeColor = global::System.Drawing.SystemColors.ControlText;
            cmbTemplates.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance12.BackColor = global::System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = global::System.Drawing.SystemColors.HighlightText;
            cmbTemplates.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            cmbTemplates.DisplayLayout.Override.BorderStyleCell = global::Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbTemplates.DisplayLayout.Override.BorderStyleRow = global::Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = global::System.Drawing.SystemColors.Window;
            cmbTemplates.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance25.BorderColor = global::System.Drawing.Color.Silver;
            appearance25.TextTrimming = global::Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbTemplates.DisplayLayout.Override.CellAppearance = appearance25;
            cmbTemplates.DisplayLayout.Override.CellClickAction = global::Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbTemplates.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = global::System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = global::System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = global::Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = global::Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = global::System.Drawing.SystemColors.Window;
            cmbTemplates.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance19.TextHAlignAsString = "Left";
            cmbTemplates.DisplayLayout.Override.HeaderAppearance = appearance19;
            cmbTemplates.DisplayLayout.Override.HeaderClickAction = global::Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbTemplates.DisplayLayout.Override.HeaderStyle = global::Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = global::System.Drawing.SystemColors.Window;
            appearance21.BorderColor = global::System.Drawing.Color.Silver;
            cmbTemplates.DisplayLayout.Override.RowAppearance = appearance21;
            cmbTemplates.DisplayLayout.Override.RowSelectors = global::Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = global::System.Drawing.SystemColors.ControlLight;
            cmbTemplates.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            cmbTemplates.DisplayLayout.ScrollBounds = global::Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbTemplates.DisplayLayout.ScrollStyle = global::Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbTemplates.DisplayLayout.ViewStyleBand = global::Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbTemplates.DisplayMember = "Name";
            cmbTemplates.DropDownStyle = global::Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbTemplates.DropDownWidth = 247;
            cmbTemplates.Location = new global::System.Drawing.Point(77, 40);
            cmbTemplates.Name = "cmbTemplates";
            cmbTemplates.Size = new global::System.Drawing.Size(247, 22);
            cmbTemplates.TabIndex = 35;
            cmbTemplates.ValueMember = "Id";
            cmbTemplates.ValueChanged += cmbTemplates_ValueChanged;
            // 
            // bindingSourceImportTemplates
            // 
            bindingSourceImportTemplates.DataSource = typeof(global::Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO);
            // 
            // GeneralImportControl
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            Name = "GeneralImportControl";
            panelTop.ResumeLayout(false);
            panelTop.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize) (cmbAppSections)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize) (bindingSourceAppSections)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize) (cmbTemplates)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize) (bindingSourceImportTemplates)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private global::System.ComponentModel.IContainer components;

        private global::Infragistics.Win.Misc.UltraLabel lblAppSections;

        private global::Infragistics.Win.UltraWinGrid.UltraCombo cmbAppSections;

        private global::Infragistics.Win.Misc.UltraLabel lblTemplate;

        private global::Infragistics.Win.UltraWinGrid.UltraCombo cmbTemplates;

        private global::System.Windows.Forms.BindingSource bindingSourceAppSections;

        private global::System.Windows.Forms.BindingSource bindingSourceImportTemplates;

        #endregion
    }
}
