/*
 * Shows one data check in an editable panel: its name, SQL script, parameter grid and section
 * combo. Assigning SelectedDataCheck raises SelectedDataCheckChanged. That event's handler runs on
 * the UI thread and rebinds the section source, then fills or clears the name, script and
 * parameters. At construction a background worker fetches the section types, and only when it
 * completes are the combo's list and its Id binding built. A check assigned before that point has
 * its section applied at completion. Clicks from the embedded button panel are raised again as
 * this control's own events for a host to handle.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Common;
using Welvolor.Dalnetix.AdminTool.Common.Extensions;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;
using Infragistics.Win;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    public class DataCheckScriptDetail : UserControl
    {
        #region Properties
        /// <summary>
        /// Fetched from CoreDataFacade on first read and cached in _SectionTypes. Later reads,
        /// including the one in initSectionComboDS on the UI thread, return the cached list.
        /// </summary>
        public virtual IList<TypeVO> SectionTypes
        {
            get
            {
                if (_SectionTypes == null)
                {
                    _SectionTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.DataCheckSection, true);
                }

                return _SectionTypes;
            }
        }
        protected IList<TypeVO> _SectionTypes;

        /// <summary>
        /// Set only in initSectionComboDS, to the section list's current item at bind time. It is
        /// null before binding or when the list is empty.
        /// </summary>
        public virtual TypeVO SelectedSectionType
        {
            get { return _SelectedSectionType; }
        }
        protected TypeVO _SelectedSectionType;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataCheckVO SelectedDataCheck
        {
            get
            {
                return _SelectedDataCheck;
            }
            set
            {
                // The event fires on every assignment, including null or the same object, so the
                // view is repopulated each time.
                _SelectedDataCheck = value;
                OnSelectedDataCheckChanged(this, new EventArgs());
            }
        }
        protected DataCheckVO _SelectedDataCheck;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BindingSource DataChecksBS { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BindingSource SectionTypesBS { get; set; }

        /// <summary>
        /// Stays null until the worker completes and initSectionComboDS creates it, so any code
        /// that uses it must allow for null.
        /// </summary>
        public BindingSource _DataCheckDetailBS;
        #endregion

        #region Events
        public event EventHandler EditClick;
        public event EventHandler NewClick;
        public event EventHandler CloneClick;
        public event EventHandler SaveClick;
        public event EventHandler DeactivateClick;

        public event EventHandler SelectedDataCheckChanged;
        #endregion

        #region Constructor
        public DataCheckScriptDetail()
        {
            InitializeComponent();

            Initialize();
        }
        #endregion

        #region Event Handlers
        protected virtual void selectedDataCheckChangedHandler(object sender, EventArgs e)
        {
            // Invoke runs the handler synchronously on the UI thread, so a setter called from
            // another thread waits until the refresh is done.
            if (InvokeRequired)
            {
                Invoke(new EventHandler(selectedDataCheckChangedHandler), sender, e);
                return;
            }

            // This is still null while the section load is running. In that case the completion
            // handler applies the selected check's section instead.
            if (_DataCheckDetailBS != null)
            {
                // The binding source wraps the section object, so the combo's Value follows its
                // Id. A null check clears the source.
                _DataCheckDetailBS.DataSource = _SelectedDataCheck != null ? _SelectedDataCheck.Section : null;
            }

            populate(_SelectedDataCheck);
        }

        /// <summary>
        /// Parameters feed the grid through DataCheckParamBS, and the name and script reach the
        /// editors through SetPropertyAsync.
        /// </summary>
        protected virtual void populate(DataCheckVO dataCheck)
        {
            if (dataCheck == null)
            {
                populateEmpty();
                return;
            }
            else
            {
                DataCheckParamBS.DataSource = dataCheck.Parameters;

                _NameEditor.SetPropertyAsync(ctrl => ctrl.Text, dataCheck.Name);
                _ScriptEditor.SetPropertyAsync(ctrl => ctrl.Text, dataCheck.SQLScript);
            }
        }

        protected virtual void populateEmpty()
        {
            DataCheckParamBS.DataSource =  null;

            _NameEditor.SetPropertyAsync(ctrl => ctrl.Text, string.Empty);
            _ScriptEditor.SetPropertyAsync(ctrl => ctrl.Text, string.Empty);
        }
        #endregion

        #region Initialization
        /// <summary>
        /// Handlers are registered at once; the section load runs on a background worker, so it
        /// finishes after the constructor returns and the first facade call never blocks the UI thread.
        /// </summary>
        protected virtual void Initialize()
        {
            initEventHandlers();

            initBGWorker.DoWork += new DoWorkEventHandler(initBGWorker_DoWork);
            initBGWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(initBGWorker_RunWorkerCompleted);
            initBGWorker.RunWorkerAsync();
        }

        private void initBGWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // In the designer the facade is not called and the result stays null.
            if (DesignMode == true) return;

            // Only the section list is fetched here; binding is done on the UI thread afterwards.
            e.Result = SectionTypes;
        }

        private void initBGWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If the load fails nothing is bound, so _DataCheckDetailBS stays null and the combo
            // gets no section binding.
            if (e.Error != null || DesignMode == true) return;

            initBind();

            // Covers a check assigned while the load was still running, whose section the change
            // handler could not bind then.
            if (_SelectedDataCheck != null)
            {
                _DataCheckDetailBS.DataSource = _SelectedDataCheck.Section;
            }
        }

        protected virtual void initBind()
        {
            initSectionComboDS();
        }

        protected virtual void initSectionComboDS()
        {
            // Replaces the design-time TypeVO schema with the real list. The combo displays Name
            // and uses Id as its value.
            SectionsBS.DataSource = SectionTypes;

            _SelectedSectionType = (TypeVO)SectionsBS.Current;

            // Created inside components so that Dispose releases it. The typeof(TypeVO) source
            // gives the binding an Id property to resolve before any real section is assigned.
            _DataCheckDetailBS = new BindingSource(components);
            _DataCheckDetailBS.DataSource = typeof(TypeVO);
            // Binds the combo's Value to the Id of whatever section object _DataCheckDetailBS
            // holds.
            _SectionCombo.DataBindings.Add(new Binding("Value", _DataCheckDetailBS, "Id"));
        }

        /// <summary>
        /// Runs before the worker starts, so a SelectedDataCheck assigned right after construction
        /// already reaches the handler.
        /// </summary>
        protected virtual void initEventHandlers()
        {
            registerButtonClicks();

            SelectedDataCheckChanged += new EventHandler(selectedDataCheckChangedHandler);
        }

        protected virtual void registerButtonClicks()
        {
            _RPEButtons.NewClicked += new EventHandler(OnNewClick);

            _RPEButtons.EditClicked += new EventHandler(OnEditClick);

            _RPEButtons.CloneClicked += new EventHandler(OnCloneClick);

            _RPEButtons.SaveClicked += new EventHandler(OnSaveClick);

            _RPEButtons.DeactivateClicked += new EventHandler(OnDeactivateClick);
        }

        /// <summary>
        /// Each On...Click method passes on the sender from _RPEButtons unchanged, and raises
        /// nothing when no host has subscribed.
        /// </summary>
        protected virtual void OnEditClick(object sender, EventArgs e)
        {
            if (EditClick != null)
            {
                EditClick(sender, e);
            }
        }

        protected virtual void OnNewClick(object sender, EventArgs e)
        {
            if (NewClick != null)
            {
                NewClick(sender, e);
            }
        }

        protected virtual void OnCloneClick(object sender, EventArgs e)
        {
            if (CloneClick != null)
            {
                CloneClick(sender, e);
            }
        }

        protected virtual void OnSaveClick(object sender, EventArgs e)
        {
            if (SaveClick != null)
            {
                SaveClick(sender, e);
            }
        }

        protected virtual void OnDeactivateClick(object sender, EventArgs e)
        {
            if (DeactivateClick != null)
            {
                DeactivateClick(sender, e);
            }
        }

        /// <summary>
        /// The SelectedDataCheck setter passes this control as the sender.
        /// </summary>
        protected virtual void OnSelectedDataCheckChanged(object sender, EventArgs e)
        {
            if (SelectedDataCheckChanged != null)
            {
                SelectedDataCheckChanged(sender, e);
            }
        }
        #endregion

        #region Overridden Methods
        protected override void Dispose(bool disposing)
        {
            // components holds SectionsBS, DataCheckParamBS and _DataCheckDetailBS, so all three
            // are disposed here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Control Initialize
        // NOTE: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DataCheckParamVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultSQL");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2;
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this._NameEditor = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this._NameLabel = new Infragistics.Win.Misc.UltraLabel();
            this._SectionLabel = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this._DataCheckParamsGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this._AddParamButton = new Infragistics.Win.Misc.UltraButton();
            this._DeleteParamButton = new Infragistics.Win.Misc.UltraButton();
            this._ClearListButton = new Infragistics.Win.Misc.UltraButton();
            this._ValidateButton = new Infragistics.Win.Misc.UltraButton();
            this.ParamDetails = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this._ScriptEditor = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.initBGWorker = new System.ComponentModel.BackgroundWorker();
            this._SectionCombo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.SectionsBS = new System.Windows.Forms.BindingSource(this.components);
            this.DataCheckParamBS = new System.Windows.Forms.BindingSource(this.components);
            this._RPEButtons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck.DataCheckRPEButtonsControl();
            ((System.ComponentModel.ISupportInitialize)(this._NameEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DataCheckParamsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ParamDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ScriptEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SectionCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataCheckParamBS)).BeginInit();
            this.SuspendLayout();
            // 
            // _NameEditor
            // 
            this._NameEditor.Location = new System.Drawing.Point(93, 16);
            this._NameEditor.Name = "_NameEditor";
            this._NameEditor.Size = new System.Drawing.Size(194, 21);
            this._NameEditor.TabIndex = 0;
            // 
            // _NameLabel
            // 
            this._NameLabel.Location = new System.Drawing.Point(16, 20);
            this._NameLabel.Name = "_NameLabel";
            this._NameLabel.Size = new System.Drawing.Size(64, 23);
            this._NameLabel.TabIndex = 1;
            this._NameLabel.Text = "Name :";
            // 
            // _SectionLabel
            // 
            this._SectionLabel.Location = new System.Drawing.Point(14, 54);
            this._SectionLabel.Name = "_SectionLabel";
            this._SectionLabel.Size = new System.Drawing.Size(100, 23);
            this._SectionLabel.TabIndex = 2;
            this._SectionLabel.Text = "Section :";
            // 
            // ultraLabel3
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.Location = new System.Drawing.Point(16, 101);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "Script :";
            // 
            // _DataCheckParamsGrid
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this._DataCheckParamsGrid.DisplayLayout.Appearance = appearance6;
            this._DataCheckParamsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Width = 314;
            ultraGridColumn122.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn122.Width = 461;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122});
            this._DataCheckParamsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this._DataCheckParamsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._DataCheckParamsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this._DataCheckParamsGrid.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this._DataCheckParamsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this._DataCheckParamsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this._DataCheckParamsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this._DataCheckParamsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this._DataCheckParamsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this._DataCheckParamsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this._DataCheckParamsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this._DataCheckParamsGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this._DataCheckParamsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this._DataCheckParamsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this._DataCheckParamsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this._DataCheckParamsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this._DataCheckParamsGrid.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this._DataCheckParamsGrid.DisplayLayout.Override.CellAppearance = appearance38;
            this._DataCheckParamsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._DataCheckParamsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this._DataCheckParamsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this._DataCheckParamsGrid.DisplayLayout.Override.HeaderAppearance = appearance40;
            this._DataCheckParamsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._DataCheckParamsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this._DataCheckParamsGrid.DisplayLayout.Override.RowAppearance = appearance41;
            this._DataCheckParamsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this._DataCheckParamsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this._DataCheckParamsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this._DataCheckParamsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._DataCheckParamsGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this._DataCheckParamsGrid.Location = new System.Drawing.Point(14, 336);
            this._DataCheckParamsGrid.Name = "_DataCheckParamsGrid";
            this._DataCheckParamsGrid.Size = new System.Drawing.Size(777, 219);
            this._DataCheckParamsGrid.TabIndex = 6;
            this._DataCheckParamsGrid.Text = "ultraGrid1";
            // 
            // _AddParamButton
            // 
            this._AddParamButton.Location = new System.Drawing.Point(812, 381);
            this._AddParamButton.Name = "_AddParamButton";
            this._AddParamButton.Size = new System.Drawing.Size(93, 23);
            this._AddParamButton.TabIndex = 7;
            this._AddParamButton.Text = "Add Param";
            // 
            // _DeleteParamButton
            // 
            this._DeleteParamButton.Location = new System.Drawing.Point(812, 423);
            this._DeleteParamButton.Name = "_DeleteParamButton";
            this._DeleteParamButton.Size = new System.Drawing.Size(93, 23);
            this._DeleteParamButton.TabIndex = 8;
            this._DeleteParamButton.Text = "Delete Param";
            // 
            // _ClearListButton
            // 
            this._ClearListButton.Location = new System.Drawing.Point(812, 465);
            this._ClearListButton.Name = "_ClearListButton";
            this._ClearListButton.Size = new System.Drawing.Size(93, 23);
            this._ClearListButton.TabIndex = 9;
            this._ClearListButton.Text = "Clear List";
            // 
            // _ValidateButton
            // 
            this._ValidateButton.Location = new System.Drawing.Point(812, 505);
            this._ValidateButton.Name = "_ValidateButton";
            this._ValidateButton.Size = new System.Drawing.Size(93, 23);
            this._ValidateButton.TabIndex = 11;
            this._ValidateButton.Text = "Validate";
            // 
            // ParamDetails
            // 
            this.ParamDetails.Location = new System.Drawing.Point(16, 579);
            this.ParamDetails.Multiline = true;
            this.ParamDetails.Name = "ParamDetails";
            this.ParamDetails.Size = new System.Drawing.Size(582, 82);
            this.ParamDetails.TabIndex = 71;
            // 
            // _ScriptEditor
            // 
            this._ScriptEditor.Location = new System.Drawing.Point(16, 130);
            this._ScriptEditor.Multiline = true;
            this._ScriptEditor.Name = "_ScriptEditor";
            this._ScriptEditor.Size = new System.Drawing.Size(913, 200);
            this._ScriptEditor.TabIndex = 72;
            // 
            // _SectionCombo
            // 
            this._SectionCombo.AlwaysInEditMode = true;
            this._SectionCombo.DataSource = this.SectionsBS;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this._SectionCombo.DisplayLayout.Appearance = appearance43;
            ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            ultraGridColumn123.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn123.Header.Enabled = false;
            ultraGridColumn123.Header.VisiblePosition = 1;
            ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            ultraGridColumn124.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn124.Header.VisiblePosition = 2;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            ultraGridColumn125.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn125.Header.VisiblePosition = 3;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            ultraGridColumn126.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn126.Header.VisiblePosition = 4;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            ultraGridColumn127.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn127.Header.VisiblePosition = 5;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            ultraGridColumn128.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn128.Header.VisiblePosition = 0;
            ultraGridColumn128.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128});
            this._SectionCombo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this._SectionCombo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._SectionCombo.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this._SectionCombo.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this._SectionCombo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this._SectionCombo.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this._SectionCombo.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this._SectionCombo.DisplayLayout.MaxColScrollRegions = 1;
            this._SectionCombo.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SectionCombo.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this._SectionCombo.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this._SectionCombo.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this._SectionCombo.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this._SectionCombo.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this._SectionCombo.DisplayLayout.Override.CellAppearance = appearance26;
            this._SectionCombo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this._SectionCombo.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this._SectionCombo.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this._SectionCombo.DisplayLayout.Override.HeaderAppearance = appearance28;
            this._SectionCombo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this._SectionCombo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this._SectionCombo.DisplayLayout.Override.RowAppearance = appearance29;
            this._SectionCombo.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this._SectionCombo.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this._SectionCombo.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this._SectionCombo.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this._SectionCombo.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this._SectionCombo.DisplayMember = "Name";
            this._SectionCombo.EditAreaDisplayStyle = Infragistics.Win.UltraWinGrid.EditAreaDisplayStyle.DisplayText;
            this._SectionCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this._SectionCombo.Location = new System.Drawing.Point(93, 54);
            this._SectionCombo.Name = "_SectionCombo";
            this._SectionCombo.Size = new System.Drawing.Size(194, 22);
            this._SectionCombo.TabIndex = 74;
            this._SectionCombo.ValueMember = "Id";
            // 
            // SectionsBS
            // 
            this.SectionsBS.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // DataCheckParamBS
            // 
            this.DataCheckParamBS.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckParamVO);
            // 
            // _RPEButtons
            // 
            this._RPEButtons.CloneEnabled = false;
            this._RPEButtons.DataCheckRPEButtonsMode = Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck.DataCheckRPEMode.Initial;
            this._RPEButtons.DeactivateEnabled = false;
            this._RPEButtons.EditEnabled = false;
            this._RPEButtons.Location = new System.Drawing.Point(952, 163);
            this._RPEButtons.Name = "_RPEButtons";
            this._RPEButtons.NewEnabled = false;
            this._RPEButtons.SaveEnabled = false;
            this._RPEButtons.Size = new System.Drawing.Size(82, 144);
            this._RPEButtons.TabIndex = 75;
            // 
            // DataCheckScriptDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._RPEButtons);
            this.Controls.Add(this._SectionCombo);
            this.Controls.Add(this._ScriptEditor);
            this.Controls.Add(this.ParamDetails);
            this.Controls.Add(this._ValidateButton);
            this.Controls.Add(this._ClearListButton);
            this.Controls.Add(this._DeleteParamButton);
            this.Controls.Add(this._AddParamButton);
            this.Controls.Add(this._DataCheckParamsGrid);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this._SectionLabel);
            this.Controls.Add(this._NameLabel);
            this.Controls.Add(this._NameEditor);
            this.Name = "DataCheckScriptDetail";
            this.Size = new System.Drawing.Size(1075, 677);
            ((System.ComponentModel.ISupportInitialize)(this._NameEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DataCheckParamsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ParamDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ScriptEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SectionCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataCheckParamBS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox _NameEditor;
        private Infragistics.Win.Misc.UltraLabel _NameLabel;
        private Infragistics.Win.Misc.UltraLabel _SectionLabel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.BindingSource DataCheckParamBS;
        private Infragistics.Win.UltraWinGrid.UltraGrid _DataCheckParamsGrid;
        private Infragistics.Win.Misc.UltraButton _AddParamButton;
        private Infragistics.Win.Misc.UltraButton _DeleteParamButton;
        private Infragistics.Win.Misc.UltraButton _ClearListButton;
        private Infragistics.Win.Misc.UltraButton _ValidateButton;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox ParamDetails;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox _ScriptEditor;
        private System.Windows.Forms.BindingSource SectionsBS;
        /// <summary>
        /// Started once from Initialize, where its DoWork and completion handlers are attached in
        /// code.
        /// </summary>
        private System.ComponentModel.BackgroundWorker initBGWorker;
        private Infragistics.Win.UltraWinGrid.UltraCombo _SectionCombo;
        /// <summary>
        /// The designer starts every button disabled in Initial mode, and registerButtonClicks
        /// forwards its five click events.
        /// </summary>
        private DataCheckRPEButtonsControl _RPEButtons;
        #endregion
    }
}
