/*
 * Shows a read-only grid of data checks and reports which one is selected. The constructor builds
 * the layout, hooks the binding source's events, then starts a background worker. The worker
 * fetches the checks with their details off the UI thread, and the completion handler binds them
 * on the UI thread. From then on, changes to the binding source's current item flow through
 * setCurrentSelectedDataCheck into SelectedDataCheck, which raises SelectedDataCheckChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    public class DataChecksListControl : UserControl
    {
        /// <summary>
        /// Stays null until the worker finishes, and stays null if the fetch fails.
        /// </summary>
        protected IList<DataCheckVO> _DataChecks = null;
        protected DataCheckVO _SelectedDataCheck = null;

        private IContainer components;
        private BindingSource _DataChecksBS;
        private BackgroundWorker _initBGWorker;
        private UltraGrid ultraGrid1;

        public virtual IList<DataCheckVO> DataChecks
        {
            get
            {
                return _DataChecks;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCheckVO SelectedDataCheck
        {
            get
            {
                return _SelectedDataCheck;
            }
            protected set
            {
                _SelectedDataCheck = value;
                // Raised on every assignment, even when the value is unchanged.
                OnSelectedDataCheckChanged(this, new EventArgs());
            }
        }

        public event EventHandler SelectedDataCheckChanged;

        public DataChecksListControl()
        {
            InitializeComponent();
            Initialize();
        }

        protected virtual void Initialize()
        {
            initEvents();
            // Events are hooked first so that binding the loaded list updates the selection.
            _initBGWorker.RunWorkerAsync();
        }

        protected virtual void initBind()
        {
            _DataChecksBS.DataSource = _DataChecks;
            // Assigning DataSource above raises DataSourceChanged, which has already set the
            // selection and fired the event, so this line sets the field without raising it again.
            _SelectedDataCheck = (DataCheckVO)_DataChecksBS.Current;
        }

        protected virtual void initEvents()
        {
            _DataChecksBS.DataSourceChanged
                += new EventHandler(setCurrentSelectedDataCheck);
            _DataChecksBS.CurrentChanged
                += new EventHandler(setCurrentSelectedDataCheck);
        }

        private void initBGWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (DesignMode)
                return;
            // Runs on a worker thread, so it only stores the result and leaves binding to the
            // completion handler.
            _DataChecks = DataCheckFacade.GetDataChecksWithDetails(null, null, true);
        }

        private void initBGWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                // On failure the grid keeps its empty designer binding.
                return;
            }
            if (DesignMode)
                return;
            initBind();
        }

        protected virtual void setCurrentSelectedDataCheck(object sender, EventArgs e)
        {
            SelectedDataCheck = (DataCheckVO)_DataChecksBS.Current;
        }

        protected virtual void OnSelectedDataCheckChanged(object sender, EventArgs e)
        {
            if (SelectedDataCheckChanged != null)
                SelectedDataCheckChanged(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes the grid read-only and hides the Parameters and Translations child bands.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Infragistics.Win.Appearance gridAppearance = new Infragistics.Win.Appearance();
            UltraGridBand dataCheckBand = new UltraGridBand("DataCheckVO", -1);
            UltraGridColumn idColumn = new UltraGridColumn("Id");
            UltraGridColumn nameColumn = new UltraGridColumn("Name");
            UltraGridColumn keyColumn = new UltraGridColumn("Key");
            UltraGridColumn sectionNameColumn = new UltraGridColumn("SectionName");
            UltraGridColumn sectionColumn = new UltraGridColumn("Section");
            UltraGridColumn sqlScriptColumn = new UltraGridColumn("SQLScript");
            UltraGridColumn sqlTemplateColumn = new UltraGridColumn("SQLTemplateAK");
            UltraGridColumn activeColumn = new UltraGridColumn("Active");
            UltraGridColumn parametersColumn = new UltraGridColumn("Parameters");
            UltraGridColumn translationsColumn = new UltraGridColumn("Translations");
            UltraGridBand parametersBand = new UltraGridBand("Parameters", 0);
            UltraGridColumn parameterIdColumn = new UltraGridColumn("Id");
            UltraGridColumn parameterDataCheckColumn = new UltraGridColumn("DataCheck");
            UltraGridColumn parameterNameColumn = new UltraGridColumn("Name");
            UltraGridColumn parameterDataTypeColumn = new UltraGridColumn("DataType");
            UltraGridColumn parameterDefaultSqlColumn = new UltraGridColumn("DefaultSQL");
            UltraGridBand translationsBand = new UltraGridBand("Translations", 0);
            UltraGridColumn translationIdColumn = new UltraGridColumn("Id");
            UltraGridColumn translationDataCheckColumn = new UltraGridColumn("DataCheck");
            UltraGridColumn translationColumn = new UltraGridColumn("Translation");
            Infragistics.Win.Appearance groupByBoxAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance bandLabelAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance promptAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance activeCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance activeRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cardAreaAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance groupByRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance headerAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance rowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance templateAddRowAppearance = new Infragistics.Win.Appearance();
            _initBGWorker = new BackgroundWorker();
            ultraGrid1 = new UltraGrid();
            _DataChecksBS = new BindingSource(components);
            ((ISupportInitialize)ultraGrid1).BeginInit();
            ((ISupportInitialize)_DataChecksBS).BeginInit();
            SuspendLayout();
            //
            // _initBGWorker
            //
            _initBGWorker.DoWork += new DoWorkEventHandler(initBGWorker_DoWork);
            _initBGWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(initBGWorker_RunWorkerCompleted);
            //
            // ultraGrid1
            //
            ultraGrid1.DataSource = _DataChecksBS;
            gridAppearance.BackColor = SystemColors.Window;
            gridAppearance.BorderColor = SystemColors.InactiveCaption;
            ultraGrid1.DisplayLayout.Appearance = gridAppearance;
            ultraGrid1.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            idColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            idColumn.Header.VisiblePosition = 0;
            idColumn.Hidden = true;
            idColumn.Width = 456;
            nameColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            nameColumn.Header.VisiblePosition = 1;
            nameColumn.Width = 290;
            keyColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            keyColumn.Header.VisiblePosition = 2;
            keyColumn.Hidden = true;
            keyColumn.Width = 153;
            sectionNameColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            sectionNameColumn.Header.Caption = "Section";
            sectionNameColumn.Header.VisiblePosition = 3;
            sectionNameColumn.Width = 149;
            sectionColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            sectionColumn.Header.VisiblePosition = 4;
            sectionColumn.Hidden = true;
            sectionColumn.Width = 99;
            sqlScriptColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            sqlScriptColumn.Header.VisiblePosition = 5;
            sqlScriptColumn.Width = 279;
            sqlTemplateColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            sqlTemplateColumn.Header.VisiblePosition = 6;
            sqlTemplateColumn.Width = 341;
            activeColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            activeColumn.Header.VisiblePosition = 7;
            activeColumn.Width = 171;
            parametersColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            parametersColumn.Header.VisiblePosition = 8;
            translationsColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            translationsColumn.Header.VisiblePosition = 9;
            dataCheckBand.Columns.AddRange(new object[] {
                idColumn,
                nameColumn,
                keyColumn,
                sectionNameColumn,
                sectionColumn,
                sqlScriptColumn,
                sqlTemplateColumn,
                activeColumn,
                parametersColumn,
                translationsColumn});
            parametersBand.ColHeadersVisible = false;
            parameterIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            parameterIdColumn.Header.VisiblePosition = 0;
            parameterIdColumn.Width = 587;
            parameterDataCheckColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            parameterDataCheckColumn.Header.VisiblePosition = 1;
            parameterDataCheckColumn.Width = 186;
            parameterNameColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            parameterNameColumn.Header.VisiblePosition = 2;
            parameterNameColumn.Width = 233;
            parameterDataTypeColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            parameterDataTypeColumn.Header.VisiblePosition = 3;
            parameterDataTypeColumn.Hidden = true;
            parameterDataTypeColumn.Width = 196;
            parameterDefaultSqlColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            parameterDefaultSqlColumn.Header.VisiblePosition = 4;
            parameterDefaultSqlColumn.Width = 230;
            parametersBand.Columns.AddRange(new object[] {
                parameterIdColumn,
                parameterDataCheckColumn,
                parameterNameColumn,
                parameterDataTypeColumn,
                parameterDefaultSqlColumn});
            parametersBand.Hidden = true;
            translationsBand.ColHeadersVisible = false;
            translationIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            translationIdColumn.Header.VisiblePosition = 0;
            translationIdColumn.Width = 751;
            translationDataCheckColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            translationDataCheckColumn.Header.VisiblePosition = 1;
            translationDataCheckColumn.Width = 242;
            translationColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            translationColumn.Header.VisiblePosition = 2;
            translationColumn.Width = 243;
            translationsBand.Columns.AddRange(new object[] {
                translationIdColumn,
                translationDataCheckColumn,
                translationColumn});
            translationsBand.Hidden = true;
            ultraGrid1.DisplayLayout.BandsSerializer.Add(dataCheckBand);
            ultraGrid1.DisplayLayout.BandsSerializer.Add(parametersBand);
            ultraGrid1.DisplayLayout.BandsSerializer.Add(translationsBand);
            ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            groupByBoxAppearance.BackColor = SystemColors.ActiveBorder;
            groupByBoxAppearance.BackColor2 = SystemColors.ControlDark;
            groupByBoxAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            groupByBoxAppearance.BorderColor = SystemColors.Window;
            ultraGrid1.DisplayLayout.GroupByBox.Appearance = groupByBoxAppearance;
            bandLabelAppearance.ForeColor = SystemColors.GrayText;
            ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = bandLabelAppearance;
            ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            promptAppearance.BackColor = SystemColors.ControlLightLight;
            promptAppearance.BackColor2 = SystemColors.Control;
            promptAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            promptAppearance.ForeColor = SystemColors.GrayText;
            ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = promptAppearance;
            ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            activeCellAppearance.BackColor = SystemColors.Window;
            activeCellAppearance.ForeColor = SystemColors.ControlText;
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = activeCellAppearance;
            activeRowAppearance.BackColor = SystemColors.Highlight;
            activeRowAppearance.ForeColor = SystemColors.HighlightText;
            ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = activeRowAppearance;
            ultraGrid1.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            cardAreaAppearance.BackColor = SystemColors.Window;
            ultraGrid1.DisplayLayout.Override.CardAreaAppearance = cardAreaAppearance;
            cellAppearance.BorderColor = Color.Silver;
            cellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            ultraGrid1.DisplayLayout.Override.CellAppearance = cellAppearance;
            ultraGrid1.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            groupByRowAppearance.BackColor = SystemColors.Control;
            groupByRowAppearance.BackColor2 = SystemColors.ControlDark;
            groupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            groupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            groupByRowAppearance.BorderColor = SystemColors.Window;
            ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = groupByRowAppearance;
            headerAppearance.TextHAlignAsString = "Left";
            ultraGrid1.DisplayLayout.Override.HeaderAppearance = headerAppearance;
            ultraGrid1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            rowAppearance.BackColor = SystemColors.Window;
            rowAppearance.BorderColor = Color.Silver;
            ultraGrid1.DisplayLayout.Override.RowAppearance = rowAppearance;
            ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            templateAddRowAppearance.BackColor = SystemColors.ControlLight;
            ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = templateAddRowAppearance;
            ultraGrid1.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            ultraGrid1.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            ultraGrid1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ultraGrid1.Location = new Point(2, 2);
            ultraGrid1.Name = "ultraGrid1";
            ultraGrid1.Size = new Size(1232, 190);
            ultraGrid1.TabIndex = 0;
            ultraGrid1.Text = "ultraGrid1";
            //
            // _DataChecksBS
            //
            _DataChecksBS.DataSource = typeof(DataCheckVO);
            //
            // DataChecksListControl
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(ultraGrid1);
            Name = "DataChecksListControl";
            Size = new Size(1036, 192);
            ((ISupportInitialize)ultraGrid1).EndInit();
            ((ISupportInitialize)_DataChecksBS).EndInit();
            ResumeLayout(false);
        }
    }
}
