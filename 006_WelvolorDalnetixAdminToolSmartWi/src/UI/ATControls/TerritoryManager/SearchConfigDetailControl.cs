/*
 * A WinForms user control that edits one ATConfigVO through designer data bindings on
 * bindingSourceConfig, with Infragistics combos for type and period and a grid of specializations.
 * The constructor builds the controls and then loads the type, period and specialization lists
 * through ReBindLists; populateForm binds a config, extractData hands the same bound object back
 * after validation, and toggleControls switches between read-only Detail mode and editing. CfgKind
 * chooses between Search and Export behaviour, and the companion definitionControl decides whether
 * the type may change and receives each chosen type. The constructor's ReBindLists call runs with
 * CfgKind and CfgType at their defaults, so the type filter only applies if ReBindLists is called
 * again after they are set.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    using Welvolor.Dalnetix.AdminTool.BLProxy;
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls;
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
    using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
    using Welvolor.Dalnetix.AdminTool.VO.CoreData;
    using Welvolor.Dalnetix.AdminTool.VO.Periods;
    using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    public class SearchConfigDetailControl : ATControl
    {
        /// <summary>
        /// Companion control: toggleCmbType reads its TypeEditable and cmbType_ValueChanged writes
        /// its CurrentType; while null, toggleCmbType does nothing.
        /// </summary>
        private SearchConfigDefinitionControl definitionControl;

        /// <summary>
        /// Master specialization list from ReBindLists; populateForm filters a config's specs
        /// against it and the add handler offers it in the picker.
        /// </summary>
        private List<SpecializationVO> allSpecs;

        /// <summary>
        /// Null until populateForm runs; ToggleToolTip reads its Users and the add handler passes
        /// its Specs to the picker.
        /// </summary>
        private ATConfigVO currentConfig;

        /// <summary>
        /// Last mode passed to toggleControls; toggleCmbType uses it so the type combo stays
        /// disabled in Detail mode.
        /// </summary>
        private ControlDetailMode detailMode;

        private IContainer components;

        private Panel panelDetail;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxIsForPrint;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxShowExpenses;

        private ATTextBox txtDescription;

        private Infragistics.Win.Misc.UltraLabel lblDescription;

        private ATTextBox txtName;

        private Infragistics.Win.Misc.UltraLabel lblName;

        private Infragistics.Win.Misc.UltraLabel lblSCType;

        private BindingSource bindingSourceConfig;

        private UltraCombo cmbType;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;

        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBoxTooltipHelp;

        private Infragistics.Win.Misc.UltraLabel lblPeriod;

        private BindingSource bindingSourcePeriod;

        private UltraCombo cmbPeriod;

        private BindingSource bindingSourceSpecializations;

        private Infragistics.Win.Misc.UltraLabel lblSpec;

        private ATGrid grdSpecializations;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeSpec3;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeSpec2;

        private AddDelClrSmallPanel buttonsPanelSpecializations;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxTargetGroupOnly;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxShowContracts;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxHideEmptyRows;

        private BindingSource bindingSourceConfigTypes;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxReadOnly;

        private Infragistics.Win.Misc.UltraLabel lblPriority;

        private Infragistics.Win.UltraWinEditors.UltraNumericEditor nePriority;

        private Infragistics.Win.Misc.UltraButton btnSetDefault;

        /// <summary>
        /// InitializeComponent must run first, because InitializeForm reaches into the controls and
        /// bindings it creates.
        /// </summary>
        public SearchConfigDetailControl()
        {
            this.InitializeComponent();
            this.InitializeForm();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SearchConfigDefinitionControl DefinitionControl
        {
            get
            {
                return this.definitionControl;
            }
            set
            {
                this.definitionControl = value;
            }
        }

        /// <summary>
        /// Read by populateForm, extractData, toggleControls, ToggleToolTip and ReBindLists to
        /// choose Search or Export behaviour.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ATConfigVO.CfgKind CfgKind { get; set; }

        /// <summary>
        /// Only used for Export, as the single type key ReBindLists keeps.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CfgType { get; set; }

        private List<TypeVO> CfgTypes { get; set; }

        /// <summary>
        /// Goes through the checkbox rather than the bound VO directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsCfgReadOnly
        {
            get
            {
                return this.cbxReadOnly.Checked;
            }
            set
            {
                this.cbxReadOnly.Checked = value;
            }
        }

        /// <summary>
        /// Mutates pVO.Specs in place: specs whose Id is absent from allSpecs are dropped and the
        /// rest take the master list's Name. Example: Specs with ids A and B and allSpecs holding
        /// only A leaves just A, renamed. currentConfig is set last, after the lists are bound.
        /// </summary>
        public void populateForm(ATConfigVO pVO)
        {
            this.bindingSourceConfig.DataSource = pVO;
            // Removal must come first so that every Find in the loop below has a match.
            pVO.Specs.RemoveAll(delegate (SpecializationVO sp) {
                return !this.allSpecs.Exists(delegate (SpecializationVO subSp) {
                    return subSp.Id == sp.Id;
                });
            });
            using (List<SpecializationVO>.Enumerator enumerator = pVO.Specs.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    SpecializationVO spec = enumerator.Current;
                    spec.Name = this.allSpecs.Find(delegate (SpecializationVO sp) {
                        return sp.Id == spec.Id;
                    }).Name;
                }
            }
            this.bindingSourceSpecializations.DataSource = pVO.Specs;
            // Export configs get the first row of the filtered type list preselected.
            if (((this.CfgKind == ATConfigVO.CfgKind.Export) && (this.cmbType.Rows.Count > 0)))
            {
                this.cmbType.SelectedRow = this.cmbType.Rows[0];
            }
            this.toggleCmbType();
            this.currentConfig = pVO;
        }

        public ATConfigVO extractData(ATConfigVO pVO)
        {
            return this.extractData(pVO, false);
        }

        /// <summary>
        /// The pVO argument is overwritten at once, so the result is always the object bound by
        /// populateForm, carrying edits the bindings wrote back.
        /// </summary>
        public ATConfigVO extractData(ATConfigVO pVO, bool pOverrideValidation)
        {
            pVO = this.bindingSourceConfig.DataSource as ATConfigVO;
            // Rules run in order and the first failure throws ArgumentException: name always, then
            // type and period only for Search; pOverrideValidation true skips all of them.
            if (!pOverrideValidation)
            {
                if (string.IsNullOrEmpty(pVO.Name))
                {
                    throw new ArgumentException("Set a name");
                }

                if ((this.CfgKind == ATConfigVO.CfgKind.Search))
                {
                    if (string.IsNullOrEmpty(pVO.Type))
                    {
                        throw new ArgumentException("Select a config type");
                    }
                    // Guid.Empty is the value for no period chosen.
                    if ((pVO.PeriodId == Guid.Empty))
                    {
                        throw new ArgumentException("Select a period");
                    }
                }
            }
            return pVO;
        }

        /// <summary>
        /// Every editor is enabled unless the mode is Detail; the type combo is left to
        /// toggleCmbType, since it also depends on definitionControl.
        /// </summary>
        public void toggleControls(ControlDetailMode pDetailMode)
        {
            this.detailMode = pDetailMode;
            this.txtDescription.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.txtName.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.cmbPeriod.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.checkBoxIsForPrint.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.checkBoxShowExpenses.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.checkBoxShowContracts.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.checkBoxTargetGroupOnly.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.checkBoxHideEmptyRows.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.ultraPictureBoxTooltipHelp.Visible = pDetailMode != ControlDetailMode.Detail;
            this.lblPeriod.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.lblDescription.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.lblName.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.lblSCType.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.lblSpec.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.grdSpecializations.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.buttonsPanelSpecializations.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.cbxIncludeSpec2.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.cbxIncludeSpec3.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.cbxReadOnly.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.nePriority.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.btnSetDefault.Enabled = pDetailMode != ControlDetailMode.Detail;
            this.toggleCmbType();
            // For Export the search-only controls are hidden; this method never makes them visible
            // again.
            if ((this.CfgKind == ATConfigVO.CfgKind.Export))
            {
                this.cmbType.Visible = false;
                this.lblSCType.Visible = false;
                this.lblPeriod.Visible = false;
                this.cmbPeriod.Visible = false;
                this.buttonsPanelSpecializations.Visible = false;
                this.cbxIncludeSpec2.Visible = false;
                this.cbxIncludeSpec3.Visible = false;
                this.lblSpec.Visible = false;
                this.grdSpecializations.Visible = false;
                this.ultraPictureBoxTooltipHelp.Visible = false;
                this.checkBoxIsForPrint.Visible = false;
                this.checkBoxShowExpenses.Visible = false;
                this.checkBoxShowContracts.Visible = false;
                this.checkBoxTargetGroupOnly.Visible = false;
                this.checkBoxHideEmptyRows.Visible = false;
            }
        }

        /// <summary>
        /// Empty text hides the icon and clears its image. Other text is shown only for Export with
        /// a loaded config that has at least one user; for Search nothing changes.
        /// </summary>
        public void ToggleToolTip(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                this.ultraPictureBoxTooltipHelp.Visible = false;
                this.ultraPictureBoxTooltipHelp.Image = null;
            }
            else
            {
                if ((this.CfgKind == ATConfigVO.CfgKind.Export))
                {
                    if (((this.currentConfig == null) || (this.currentConfig.Users.Count < 1)))
                    {
                        return;
                    }

                    // The tooltip fetched here is the one InitializeComponent registers on the
                    // picture box; without it the method returns without showing the icon.
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTip = this.ultraToolTipManager1.GetUltraToolTip(ultraPictureBoxTooltipHelp);
                    if ((toolTip == null))
                    {
                        return;
                    }
                    this.ultraPictureBoxTooltipHelp.Visible = true;
                    this.ultraPictureBoxTooltipHelp.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.warning;
                    toolTip.ToolTipText = text;
                }
            }
        }

        /// <summary>
        /// Skipped in design mode, because ReBindLists calls the facades.
        /// </summary>
        private void InitializeForm()
        {
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            // Name and period get the mandatory colour, matching the checks in extractData.
            this.txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            this.cmbPeriod.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            // No type chosen writes null to the type, as .NET does (Mono's binding writes DBNull,
            // which the string refuses: a new configuration could neither be checked nor closed).
            this.cmbType.DataBindings["Value"].DataSourceNullValue = null;
            this.ReBindLists();
        }

        /// <summary>
        /// Search keeps only the CFG_PERSON and CFG_INSTIT types; Export keeps only the key equal
        /// to CfgType, so a null or unmatched CfgType leaves it empty; any other kind keeps the
        /// full list. Periods and allSpecs are reloaded too, so a later populateForm filters
        /// against the fresh list.
        /// </summary>
        public void ReBindLists()
        {
            this.CfgTypes = TerritoryManagerFacade.GetSearchConfigTypes(true);
            if ((this.CfgTypes != null))
            {
                if ((this.CfgKind == ATConfigVO.CfgKind.Search))
                {
                    this.CfgTypes = this.CfgTypes.Where(delegate (TypeVO ct) {
                        return ((ct.Key == "CFG_PERSON") || (ct.Key == "CFG_INSTIT"));
                    }).ToList();
                }
                else if ((this.CfgKind == ATConfigVO.CfgKind.Export))
                {
                    this.CfgTypes = this.CfgTypes.Where(delegate (TypeVO ct) {
                        return ct.Key == this.CfgType;
                    }).ToList();
                }
            }
            // The combo's data source is replaced directly here instead of going through
            // bindingSourceConfigTypes.
            this.cmbType.DataSource = this.CfgTypes;
            this.bindingSourcePeriod.DataSource = TerritoryManagerFacade.GetPeriods(true);
            this.allSpecs = CoreDataFacade.ListSpecializations(true);
        }

        /// <summary>
        /// When the definition control forbids type changes, the combo is disabled and the info
        /// icon is shown with the tooltip explaining why; otherwise the icon is cleared and the
        /// combo follows detailMode. Called from populateForm, toggleControls and VisibleChanged so
        /// it picks up later changes to TypeEditable.
        /// </summary>
        private void toggleCmbType()
        {
            if ((this.definitionControl == null))
            {
                return;
            }
            if (!(this.definitionControl.TypeEditable))
            {
                this.cmbType.Enabled = false;
                this.ultraPictureBoxTooltipHelp.Image = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties.Icons.info;
            }
            else
            {
                this.cmbType.Enabled = this.detailMode != ControlDetailMode.Detail;
                this.ultraPictureBoxTooltipHelp.Image = null;
            }
        }

        /// <summary>
        /// A null value means no type chosen and is not passed on; otherwise the Key (the combo's
        /// ValueMember) goes to the definition control as a string.
        /// </summary>
        private void cmbType_ValueChanged(object sender, EventArgs e)
        {
            if ((this.cmbType.Value == null))
            {
                return;
            }
            this.definitionControl.CurrentType = this.cmbType.Value.ToString();
        }

        private void SearchConfigDetailControl_VisibleChanged(object sender, EventArgs e)
        {
            this.toggleCmbType();
        }

        /// <summary>
        /// The picker starts from the config's current specs; on OK each selected item is appended
        /// through the binding source, whose data source is the list populateForm bound.
        /// </summary>
        private void buttonsPanelSpecs_Click_Add(object sender, EventArgs e)
        {
            SpecPickerForm form = new SpecPickerForm(this.allSpecs);
            form.SelectedItems = this.currentConfig.Specs;
            if ((form.ShowDialog() != DialogResult.OK))
            {
                return;
            }

            foreach (SpecializationVO spec in form.SelectedItems)
            {
                this.bindingSourceSpecializations.Add(spec);
            }
        }

        /// <summary>
        /// The facade's result goes into nePriority, whose binding to Priority carries it into the
        /// bound config.
        /// </summary>
        private void btnSetDefault_Click(object sender, EventArgs e)
        {
            int priority = TerritoryManagerFacade.GetMaxPriority(this.bindingSourceConfig.DataSource as ATConfigVO);
            this.nePriority.Value = priority;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: each editor binds to one ATConfigVO property through
        /// bindingSourceConfig, cmbType stores the Key and cmbPeriod the Id of the chosen row, and
        /// the tooltip later read by ToggleToolTip is registered here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SpecializationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentsCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Config type editing is currently disabled. To enable this feature, clear all data from the data grid on \"\"Config\"\" tab", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.panelDetail = new System.Windows.Forms.Panel();
            this.btnSetDefault = new Infragistics.Win.Misc.UltraButton();
            this.lblPriority = new Infragistics.Win.Misc.UltraLabel();
            this.nePriority = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.bindingSourceConfig = new System.Windows.Forms.BindingSource(this.components);
            this.cbxReadOnly = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxHideEmptyRows = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxTargetGroupOnly = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxShowContracts = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.buttonsPanelSpecializations = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.bindingSourceSpecializations = new System.Windows.Forms.BindingSource(this.components);
            this.grdSpecializations = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.cbxIncludeSpec3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIncludeSpec2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblSpec = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPeriod = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourcePeriod = new System.Windows.Forms.BindingSource(this.components);
            this.lblPeriod = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBoxTooltipHelp = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceConfigTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblSCType = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxIsForPrint = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxShowExpenses = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtDescription = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nePriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReadOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHideEmptyRows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTargetGroupOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowContracts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecializations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecializations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeSpec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeSpec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConfigTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsForPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.SuspendLayout();
            // 
            // panelDetail
            // 
            this.panelDetail.AutoScroll = true;
            this.panelDetail.Controls.Add(this.btnSetDefault);
            this.panelDetail.Controls.Add(this.lblPriority);
            this.panelDetail.Controls.Add(this.nePriority);
            this.panelDetail.Controls.Add(this.cbxReadOnly);
            this.panelDetail.Controls.Add(this.checkBoxHideEmptyRows);
            this.panelDetail.Controls.Add(this.checkBoxTargetGroupOnly);
            this.panelDetail.Controls.Add(this.checkBoxShowContracts);
            this.panelDetail.Controls.Add(this.buttonsPanelSpecializations);
            this.panelDetail.Controls.Add(this.cbxIncludeSpec3);
            this.panelDetail.Controls.Add(this.cbxIncludeSpec2);
            this.panelDetail.Controls.Add(this.grdSpecializations);
            this.panelDetail.Controls.Add(this.lblSpec);
            this.panelDetail.Controls.Add(this.cmbPeriod);
            this.panelDetail.Controls.Add(this.lblPeriod);
            this.panelDetail.Controls.Add(this.ultraPictureBoxTooltipHelp);
            this.panelDetail.Controls.Add(this.cmbType);
            this.panelDetail.Controls.Add(this.lblSCType);
            this.panelDetail.Controls.Add(this.checkBoxIsForPrint);
            this.panelDetail.Controls.Add(this.checkBoxShowExpenses);
            this.panelDetail.Controls.Add(this.txtDescription);
            this.panelDetail.Controls.Add(this.lblDescription);
            this.panelDetail.Controls.Add(this.txtName);
            this.panelDetail.Controls.Add(this.lblName);
            this.panelDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDetail.Location = new System.Drawing.Point(0, 0);
            this.panelDetail.Name = "panelDetail";
            this.panelDetail.Size = new System.Drawing.Size(944, 453);
            this.panelDetail.TabIndex = 1;
            // 
            // btnSetDefault
            // 
            this.btnSetDefault.Location = new System.Drawing.Point(136, 188);
            this.btnSetDefault.Name = "btnSetDefault";
            this.btnSetDefault.Size = new System.Drawing.Size(79, 23);
            this.btnSetDefault.TabIndex = 140;
            this.btnSetDefault.Text = "Set Default";
            this.btnSetDefault.Click += new System.EventHandler(this.btnSetDefault_Click);
            // 
            // lblPriority
            // 
            this.lblPriority.AutoSize = true;
            this.lblPriority.Location = new System.Drawing.Point(14, 193);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.Size(40, 14);
            this.lblPriority.TabIndex = 139;
            this.lblPriority.Text = "Priority";
            // 
            // nePriority
            // 
            this.nePriority.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceConfig, "Priority", true));
            this.nePriority.Location = new System.Drawing.Point(60, 189);
            this.nePriority.MaskInput = "nnnnnnnnn";
            this.nePriority.Name = "nePriority";
            this.nePriority.Size = new System.Drawing.Size(70, 21);
            this.nePriority.TabIndex = 138;
            // 
            // bindingSourceConfig
            // 
            this.bindingSourceConfig.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigVO);
            // 
            // cbxReadOnly
            // 
            this.cbxReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.cbxReadOnly.BackColorInternal = System.Drawing.Color.Transparent;
            this.cbxReadOnly.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceConfig, "IsReadOnly", true));
            this.cbxReadOnly.Location = new System.Drawing.Point(15, 166);
            this.cbxReadOnly.Name = "cbxReadOnly";
            this.cbxReadOnly.Size = new System.Drawing.Size(159, 13);
            this.cbxReadOnly.TabIndex = 137;
            this.cbxReadOnly.Text = "Read Only";
            // 
            // checkBoxHideEmptyRows
            // 
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Left";
            this.checkBoxHideEmptyRows.Appearance = appearance1;
            this.checkBoxHideEmptyRows.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxHideEmptyRows.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxHideEmptyRows.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceConfig, "HideEmptyRows", true));
            this.checkBoxHideEmptyRows.Location = new System.Drawing.Point(15, 309);
            this.checkBoxHideEmptyRows.Name = "checkBoxHideEmptyRows";
            this.checkBoxHideEmptyRows.Size = new System.Drawing.Size(145, 14);
            this.checkBoxHideEmptyRows.TabIndex = 134;
            this.checkBoxHideEmptyRows.Text = "Hide empty rows";
            // 
            // checkBoxTargetGroupOnly
            // 
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextHAlignAsString = "Left";
            this.checkBoxTargetGroupOnly.Appearance = appearance2;
            this.checkBoxTargetGroupOnly.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxTargetGroupOnly.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxTargetGroupOnly.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceConfig, "TargetGroupOnly", true));
            this.checkBoxTargetGroupOnly.Location = new System.Drawing.Point(15, 365);
            this.checkBoxTargetGroupOnly.Name = "checkBoxTargetGroupOnly";
            this.checkBoxTargetGroupOnly.Size = new System.Drawing.Size(116, 14);
            this.checkBoxTargetGroupOnly.TabIndex = 133;
            this.checkBoxTargetGroupOnly.Text = "Target group only";
            // 
            // checkBoxShowContracts
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Left";
            this.checkBoxShowContracts.Appearance = appearance3;
            this.checkBoxShowContracts.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxShowContracts.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxShowContracts.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceConfig, "ShowAllContracts", true));
            this.checkBoxShowContracts.Location = new System.Drawing.Point(15, 281);
            this.checkBoxShowContracts.Name = "checkBoxShowContracts";
            this.checkBoxShowContracts.Size = new System.Drawing.Size(145, 14);
            this.checkBoxShowContracts.TabIndex = 132;
            this.checkBoxShowContracts.Text = "Only show with contract";
            // 
            // buttonsPanelSpecializations
            // 
            this.buttonsPanelSpecializations.BindingSource = this.bindingSourceSpecializations;
            this.buttonsPanelSpecializations.Grid = this.grdSpecializations;
            this.buttonsPanelSpecializations.Location = new System.Drawing.Point(394, 393);
            this.buttonsPanelSpecializations.Name = "buttonsPanelSpecializations";
            this.buttonsPanelSpecializations.Size = new System.Drawing.Size(159, 25);
            this.buttonsPanelSpecializations.TabIndex = 131;
            this.buttonsPanelSpecializations.Click_Add += new System.EventHandler(this.buttonsPanelSpecs_Click_Add);
            // 
            // bindingSourceSpecializations
            // 
            this.bindingSourceSpecializations.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.SpecializationVO);
            // 
            // grdSpecializations
            // 
            this.grdSpecializations.DataSource = this.bindingSourceSpecializations;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.grdSpecializations.DisplayLayout.AddNewBox.Appearance = appearance4;
            this.grdSpecializations.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdSpecializations.DisplayLayout.Appearance = appearance5;
            this.grdSpecializations.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 214;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 119;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 78;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 55;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 43;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 23;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 61;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.grdSpecializations.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdSpecializations.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdSpecializations.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdSpecializations.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdSpecializations.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.grdSpecializations.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdSpecializations.DisplayLayout.GroupByBox.Hidden = true;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdSpecializations.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.grdSpecializations.DisplayLayout.MaxBandDepth = 1;
            this.grdSpecializations.DisplayLayout.MaxColScrollRegions = 1;
            this.grdSpecializations.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdSpecializations.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdSpecializations.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.grdSpecializations.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdSpecializations.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdSpecializations.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.grdSpecializations.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdSpecializations.DisplayLayout.Override.CellAppearance = appearance12;
            this.grdSpecializations.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdSpecializations.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.grdSpecializations.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlignAsString = "Left";
            this.grdSpecializations.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.grdSpecializations.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdSpecializations.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.grdSpecializations.DisplayLayout.Override.RowAppearance = appearance15;
            this.grdSpecializations.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdSpecializations.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.grdSpecializations.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdSpecializations.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdSpecializations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdSpecializations.HideBottomPanel = true;
            this.grdSpecializations.InheritDragEvents = false;
            this.grdSpecializations.Location = new System.Drawing.Point(337, 166);
            this.grdSpecializations.Name = "grdSpecializations";
            this.grdSpecializations.Size = new System.Drawing.Size(216, 227);
            this.grdSpecializations.TabIndex = 127;
            // 
            // cbxIncludeSpec3
            // 
            this.cbxIncludeSpec3.BackColor = System.Drawing.Color.Transparent;
            this.cbxIncludeSpec3.BackColorInternal = System.Drawing.Color.Transparent;
            this.cbxIncludeSpec3.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceConfig, "IncludeSpec3", true));
            this.cbxIncludeSpec3.Location = new System.Drawing.Point(15, 421);
            this.cbxIncludeSpec3.Name = "cbxIncludeSpec3";
            this.cbxIncludeSpec3.Size = new System.Drawing.Size(159, 13);
            this.cbxIncludeSpec3.TabIndex = 130;
            this.cbxIncludeSpec3.Text = "Include 3rd specialization";
            // 
            // cbxIncludeSpec2
            // 
            this.cbxIncludeSpec2.BackColor = System.Drawing.Color.Transparent;
            this.cbxIncludeSpec2.BackColorInternal = System.Drawing.Color.Transparent;
            this.cbxIncludeSpec2.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceConfig, "IncludeSpec2", true));
            this.cbxIncludeSpec2.Location = new System.Drawing.Point(15, 393);
            this.cbxIncludeSpec2.Name = "cbxIncludeSpec2";
            this.cbxIncludeSpec2.Size = new System.Drawing.Size(159, 13);
            this.cbxIncludeSpec2.TabIndex = 129;
            this.cbxIncludeSpec2.Text = "Include 2nd specialization";
            // 
            // lblSpec
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.lblSpec.Appearance = appearance17;
            this.lblSpec.Location = new System.Drawing.Point(246, 169);
            this.lblSpec.Name = "lblSpec";
            this.lblSpec.Size = new System.Drawing.Size(85, 17);
            this.lblSpec.TabIndex = 126;
            this.lblSpec.Text = "Specializations";
            // 
            // cmbPeriod
            // 
            this.cmbPeriod.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceConfig, "PeriodId", true));
            this.cmbPeriod.DataSource = this.bindingSourcePeriod;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPeriod.DisplayLayout.Appearance = appearance18;
            this.cmbPeriod.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Width = 181;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand2.GroupHeadersVisible = false;
            this.cmbPeriod.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbPeriod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPeriod.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriod.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriod.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.cmbPeriod.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriod.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.cmbPeriod.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPeriod.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPeriod.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPeriod.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.cmbPeriod.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPeriod.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPeriod.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPeriod.DisplayLayout.Override.CellAppearance = appearance25;
            this.cmbPeriod.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPeriod.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriod.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = "Left";
            this.cmbPeriod.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.cmbPeriod.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPeriod.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.cmbPeriod.DisplayLayout.Override.RowAppearance = appearance28;
            this.cmbPeriod.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPeriod.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.cmbPeriod.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPeriod.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPeriod.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPeriod.DisplayMember = "Name";
            this.cmbPeriod.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPeriod.DropDownWidth = 200;
            this.cmbPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbPeriod.Location = new System.Drawing.Point(60, 216);
            this.cmbPeriod.Name = "cmbPeriod";
            this.cmbPeriod.Size = new System.Drawing.Size(155, 22);
            this.cmbPeriod.TabIndex = 124;
            this.cmbPeriod.ValueMember = "Id";
            // 
            // bindingSourcePeriod
            // 
            this.bindingSourcePeriod.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Periods.PeriodVO);
            // 
            // lblPeriod
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriod.Appearance = appearance30;
            this.lblPeriod.Location = new System.Drawing.Point(15, 221);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(51, 17);
            this.lblPeriod.TabIndex = 123;
            this.lblPeriod.Text = "Period";
            // 
            // ultraPictureBoxTooltipHelp
            // 
            appearance31.BorderColor = System.Drawing.Color.Transparent;
            appearance31.BorderColor2 = System.Drawing.Color.Transparent;
            this.ultraPictureBoxTooltipHelp.Appearance = appearance31;
            this.ultraPictureBoxTooltipHelp.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBoxTooltipHelp.Location = new System.Drawing.Point(557, 14);
            this.ultraPictureBoxTooltipHelp.Name = "ultraPictureBoxTooltipHelp";
            this.ultraPictureBoxTooltipHelp.Size = new System.Drawing.Size(20, 20);
            this.ultraPictureBoxTooltipHelp.TabIndex = 121;
            ultraToolTipInfo1.ToolTipText = "Config type editing is currently disabled. To enable this feature, clear all data from the data grid on \"\"Config\"\" tab";
            this.ultraToolTipManager1.SetUltraToolTip(this.ultraPictureBoxTooltipHelp, ultraToolTipInfo1);
            // 
            // cmbType
            // 
            this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceConfig, "Type", true));
            this.cmbType.DataSource = this.bindingSourceConfigTypes;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbType.DisplayLayout.Appearance = appearance32;
            this.cmbType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 181;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 31;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 34;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 83;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 20;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand3.GroupHeadersVisible = false;
            this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbType.DisplayLayout.Override.CellAppearance = appearance39;
            this.cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbType.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.cmbType.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.cmbType.DisplayLayout.Override.RowAppearance = appearance42;
            this.cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbType.DisplayMember = "Name";
            this.cmbType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbType.DropDownWidth = 200;
            this.cmbType.Location = new System.Drawing.Point(382, 13);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(169, 22);
            this.cmbType.TabIndex = 120;
            this.cmbType.ValueMember = "Key";
            this.cmbType.ValueChanged += new System.EventHandler(this.cmbType_ValueChanged);
            // 
            // bindingSourceConfigTypes
            // 
            this.bindingSourceConfigTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblSCType
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.lblSCType.Appearance = appearance44;
            this.lblSCType.Location = new System.Drawing.Point(337, 17);
            this.lblSCType.Name = "lblSCType";
            this.lblSCType.Size = new System.Drawing.Size(39, 17);
            this.lblSCType.TabIndex = 117;
            this.lblSCType.Text = "Type";
            // 
            // checkBoxIsForPrint
            // 
            this.checkBoxIsForPrint.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIsForPrint.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxIsForPrint.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceConfig, "IsForPrint", true));
            this.checkBoxIsForPrint.Location = new System.Drawing.Point(15, 337);
            this.checkBoxIsForPrint.Name = "checkBoxIsForPrint";
            this.checkBoxIsForPrint.Size = new System.Drawing.Size(71, 14);
            this.checkBoxIsForPrint.TabIndex = 113;
            this.checkBoxIsForPrint.Text = "For print";
            // 
            // checkBoxShowExpenses
            // 
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextHAlignAsString = "Left";
            this.checkBoxShowExpenses.Appearance = appearance45;
            this.checkBoxShowExpenses.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxShowExpenses.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxShowExpenses.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceConfig, "ShowAllExpenses", true));
            this.checkBoxShowExpenses.Location = new System.Drawing.Point(15, 253);
            this.checkBoxShowExpenses.Name = "checkBoxShowExpenses";
            this.checkBoxShowExpenses.Size = new System.Drawing.Size(145, 14);
            this.checkBoxShowExpenses.TabIndex = 112;
            this.checkBoxShowExpenses.Text = "Only show with expense";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceConfig, "Description", true));
            this.txtDescription.Location = new System.Drawing.Point(106, 50);
            this.txtDescription.MaxLength = 2000;
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.NullText = "(max 2000 chars)";
            appearance46.ForeColor = System.Drawing.Color.Gray;
            this.txtDescription.NullTextAppearance = appearance46;
            this.txtDescription.Size = new System.Drawing.Size(447, 73);
            this.txtDescription.TabIndex = 108;
            // 
            // lblDescription
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.Appearance = appearance47;
            this.lblDescription.Location = new System.Drawing.Point(15, 50);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(77, 17);
            this.lblDescription.TabIndex = 107;
            this.lblDescription.Text = "Description";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceConfig, "Name", true));
            this.txtName.Location = new System.Drawing.Point(106, 13);
            this.txtName.MaxLength = 510;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 510 chars)";
            appearance48.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance48;
            this.txtName.Size = new System.Drawing.Size(216, 21);
            this.txtName.TabIndex = 106;
            // 
            // lblName
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance49;
            this.lblName.Location = new System.Drawing.Point(15, 17);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(77, 17);
            this.lblName.TabIndex = 105;
            this.lblName.Text = "Name";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // SearchConfigDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelDetail);
            this.Name = "SearchConfigDetailControl";
            this.Size = new System.Drawing.Size(944, 453);
            this.VisibleChanged += new System.EventHandler(this.SearchConfigDetailControl_VisibleChanged);
            this.panelDetail.ResumeLayout(false);
            this.panelDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nePriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxReadOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHideEmptyRows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTargetGroupOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowContracts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecializations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpecializations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeSpec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxIncludeSpec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConfigTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsForPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
