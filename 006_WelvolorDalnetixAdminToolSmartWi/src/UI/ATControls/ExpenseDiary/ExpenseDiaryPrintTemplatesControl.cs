/*
 * Shows a grid of expense-diary print-template records, each pairing a print template with an
 * expense type, above a detail editor. Each rebind fetches the expense types, the print templates
 * and the records at the same time. The two lookup lists are cached and fetched again only after a
 * refresh click marks them stale. The lookups feed the detail control and two hidden combos that
 * serve as grid cell editors, showing names in place of stored ids.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary
{
    public class ExpenseDiaryPrintTemplatesControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Cached lookup lists. They are null until the first rebind loads them, and then reused
        /// until a refresh marks them stale.
        /// </summary>
        private List<ExpenseTypeVO> expenseTypes = null;
        private List<PrintTemplateVO> printTemplates = null;

        /// <summary>
        /// These start true so the first rebind fetches both lookups. Only the refresh handler sets
        /// them back to true.
        /// </summary>
        private bool invalidExpenseTypes = true;
        private bool invalidPrintTemplates = true;

        public ExpenseDiaryPrintTemplatesControl()
        {
            InitializeComponent();

            this.RefreshClicked += ExpenseDiaryPrintTemplatesControl_RefreshClicked;
        }

        private void ExpenseDiaryPrintTemplatesControl_RefreshClicked(object? sender, EventArgs e)
        {
            this.invalidExpenseTypes = true;
            this.invalidPrintTemplates = true;
        }

        protected override void rebindLists()
        {
            List<EdPrintTemplateVO> edPrintTemplates = null;

            // Parallel.Invoke returns only after all three fetches finish, so the lists assigned
            // below are already loaded. The record list is fetched again on every call.
            Parallel.Invoke(
                () => this.LoadExpenseTypes(),
                () => this.LoadPrintTemplates(),
                () => edPrintTemplates = ExpenseDiaryFacade.ListExpenseDiaryPrintTemplates(true)
            );

            detailControl.ExpenseTypes = this.expenseTypes;
            bindingSourceExpenseTypes.DataSource = this.expenseTypes;

            detailControl.PrintTemplates = this.printTemplates;
            bindingSourcePrintTemplates.DataSource = this.printTemplates;

            bindingSource.DataSource = edPrintTemplates;
        }

        private void LoadExpenseTypes()
        {
            if (this.invalidExpenseTypes)
            {
                this.expenseTypes = ExpenseDiaryFacade.ListExpenseTypes(true, false);
            }

            // This line is reached only if the fetch did not throw. A failed load leaves the flag
            // set, so the next rebind tries again.
            this.invalidExpenseTypes = false;
        }

        private void LoadPrintTemplates()
        {
            if (this.invalidPrintTemplates)
            {
                this.printTemplates = CoreDataFacade.ListPrintTemplates(true);
            }

            this.invalidPrintTemplates = false;
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.Populate((EdPrintTemplateVO)vo);
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            // The editor is disabled in Detail mode and enabled in every other mode.
            detailControl.Enabled = this.DetailMode != ControlDetailMode.Detail;
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.Extract(pOverrideValidation);
        }

        /// <summary>
        /// Validation is not overridden here, and the extracted record is stored before the base
        /// save runs.
        /// </summary>
        protected override void Save()
        {
            CurrentRequest.ModifiedObject = detailControl.Extract(false);

            base.Save();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code
        
        private System.ComponentModel.IContainer components;
        private ExpenseDiaryPrintTemplatesDetailControl detailControl;
        private System.Windows.Forms.BindingSource bindingSourcePrintTemplates;
        private System.Windows.Forms.BindingSource bindingSourceExpenseTypes;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPrintTemplates;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbExpenseTypes;

        /// <summary>
        /// The main grid blocks updates and deletes and selects whole rows, so edits go through the
        /// detail control. The hidden combos act only as cell editors that map Id to Name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary.ExpenseDiaryPrintTemplatesDetailControl();
            this.bindingSourcePrintTemplates = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceExpenseTypes = new System.Windows.Forms.BindingSource(this.components);
            this.cmbPrintTemplates = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbExpenseTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrintTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceExpenseTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrintTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExpenseTypes)).BeginInit();
            this.SuspendLayout();
            
            // bindingSource
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.EdPrintTemplateVO);
            
            // panelDetail
            this.panelDetail.Controls.Add(this.detailControl);
            
            // grdMain
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            this.grdMain.DisplayLayout.Appearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window, BorderColor = System.Drawing.SystemColors.InactiveCaption };
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;

            Infragistics.Win.UltraWinGrid.UltraGridBand bendEditPrintTemplate = new Infragistics.Win.UltraWinGrid.UltraGridBand("EdPrintTemplateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colEdPrintTemplateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colEdPrintTemplatePrintTemplateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colEdPrintTemplateExpenseType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseTypeId");

            colEdPrintTemplateId.Header.VisiblePosition = 0;
            colEdPrintTemplateId.Hidden = true;
            colEdPrintTemplateId.Width = 342;
            colEdPrintTemplatePrintTemplateId.EditorComponent = this.cmbPrintTemplates;
            colEdPrintTemplatePrintTemplateId.Header.Caption = "Print Template";
            colEdPrintTemplatePrintTemplateId.Header.VisiblePosition = 1;
            colEdPrintTemplatePrintTemplateId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colEdPrintTemplatePrintTemplateId.Width = 375;
            colEdPrintTemplateExpenseType.EditorComponent = this.cmbExpenseTypes;
            colEdPrintTemplateExpenseType.Header.Caption = "Expense Type";
            colEdPrintTemplateExpenseType.Header.VisiblePosition = 2;
            colEdPrintTemplateExpenseType.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colEdPrintTemplateExpenseType.Width = 379;

            bendEditPrintTemplate.Columns.AddRange(new object[] { colEdPrintTemplateId, colEdPrintTemplatePrintTemplateId, colEdPrintTemplateExpenseType });

            this.grdMain.DisplayLayout.BandsSerializer.Add(bendEditPrintTemplate);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window, ForeColor = System.Drawing.SystemColors.ControlText };
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Highlight, ForeColor = System.Drawing.SystemColors.HighlightText };
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window };
            this.grdMain.DisplayLayout.Override.CellAppearance = new Infragistics.Win.Appearance { BorderColor = System.Drawing.Color.Silver, TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter };
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Control, BackColor2 = System.Drawing.SystemColors.ControlDark, BackGradientAlignment = Infragistics.Win.GradientAlignment.Element, BackGradientStyle = Infragistics.Win.GradientStyle.Vertical, BorderColor = System.Drawing.SystemColors.Window };
            this.grdMain.DisplayLayout.Override.HeaderAppearance = new Infragistics.Win.Appearance { TextHAlignAsString = "Left" };
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.grdMain.DisplayLayout.Override.RowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window, BorderColor = System.Drawing.Color.Silver };
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.ControlLight };
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            
            // panelFilterPanel
            this.panelFilterPanel.Controls.Add(this.cmbExpenseTypes);
            this.panelFilterPanel.Controls.Add(this.cmbPrintTemplates);
            this.panelFilterPanel.Controls.SetChildIndex(this.gridFilterPanel, 0);
            this.panelFilterPanel.Controls.SetChildIndex(this.cmbPrintTemplates, 0);
            this.panelFilterPanel.Controls.SetChildIndex(this.cmbExpenseTypes, 0);
            
            // detailControl
            this.detailControl.CurrentRequest = null;
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(636, 281);
            this.detailControl.TabIndex = 0;
            
            // bindingSourcePrintTemplates
            this.bindingSourcePrintTemplates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.PrintTemplateVO);
            
            // bindingSourceExpenseTypes
            this.bindingSourceExpenseTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.ExpenseTypeVO);
            
            // cmbPrintTemplates
            this.cmbPrintTemplates.CausesValidation = false;
            this.cmbPrintTemplates.DataSource = this.bindingSourcePrintTemplates;
            this.cmbPrintTemplates.DisplayLayout.Appearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window, BorderColor = System.Drawing.SystemColors.InactiveCaption };

            Infragistics.Win.UltraWinGrid.UltraGridBand bandComboPrintTemplate = new Infragistics.Win.UltraWinGrid.UltraGridBand("PrintTemplateVO", -1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn colPrintTemplateTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPrintTemplateData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPrintTemplate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPrintTemplateExtension = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPrintTemplateCompressed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compressed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPrintTemplateAssignments = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPrintTemplateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");

            colPrintTemplateTypeId.Header.VisiblePosition = 0;
            colPrintTemplateData.Header.VisiblePosition = 1;
            colPrintTemplate.Header.VisiblePosition = 2;
            colPrintTemplateExtension.Header.VisiblePosition = 3;
            colPrintTemplateCompressed.Header.VisiblePosition = 4;
            colPrintTemplateAssignments.Header.VisiblePosition = 6;
            colPrintTemplateId.Header.VisiblePosition = 5;
            
            bandComboPrintTemplate.Columns.AddRange(new object[] {
                colPrintTemplateTypeId, colPrintTemplateData, colPrintTemplate, colPrintTemplateExtension,
                colPrintTemplateCompressed, colPrintTemplateAssignments, colPrintTemplateId});

            Infragistics.Win.UltraWinGrid.UltraGridBand bandComboAssignment = new Infragistics.Win.UltraWinGrid.UltraGridBand("Assignments", 0);

            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignmentTemplateId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignmentRoleId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignmentDefault = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Default");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignmentDateFrom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignmentDateTo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignmentIsDefault = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignmentId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            
            colAssignmentTemplateId.Header.VisiblePosition = 0;
            colAssignmentRoleId.Header.VisiblePosition = 1;
            colAssignmentDefault.Header.VisiblePosition = 2;
            colAssignmentDateFrom.Header.VisiblePosition = 3;
            colAssignmentDateTo.Header.VisiblePosition = 4;
            colAssignmentIsDefault.Header.VisiblePosition = 5;
            colAssignmentId.Header.VisiblePosition = 6;

            bandComboAssignment.Columns.AddRange(new object[] {
                colAssignmentTemplateId, colAssignmentRoleId, colAssignmentDefault, colAssignmentDateFrom,
                colAssignmentDateTo, colAssignmentIsDefault, colAssignmentId});

            this.cmbPrintTemplates.DisplayLayout.BandsSerializer.Add(bandComboPrintTemplate);
            this.cmbPrintTemplates.DisplayLayout.BandsSerializer.Add(bandComboAssignment);
            this.cmbPrintTemplates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPrintTemplates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbPrintTemplates.DisplayLayout.GroupByBox.Appearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.ActiveBorder, BackColor2 = System.Drawing.SystemColors.ControlDark, BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal, BorderColor = System.Drawing.SystemColors.Window };
            this.cmbPrintTemplates.DisplayLayout.GroupByBox.BandLabelAppearance = new Infragistics.Win.Appearance { ForeColor = System.Drawing.SystemColors.GrayText };
            this.cmbPrintTemplates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPrintTemplates.DisplayLayout.GroupByBox.PromptAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.ControlLightLight, BackColor2 = System.Drawing.SystemColors.Control, BackGradientStyle = Infragistics.Win.GradientStyle.Vertical, ForeColor = System.Drawing.SystemColors.GrayText };
            this.cmbPrintTemplates.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPrintTemplates.DisplayLayout.MaxRowScrollRegions = 1;
            this.cmbPrintTemplates.DisplayLayout.Override.ActiveCellAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window, ForeColor = System.Drawing.SystemColors.ControlText };
            this.cmbPrintTemplates.DisplayLayout.Override.ActiveRowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Highlight, ForeColor = System.Drawing.SystemColors.HighlightText };
            this.cmbPrintTemplates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPrintTemplates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPrintTemplates.DisplayLayout.Override.CardAreaAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window };
            this.cmbPrintTemplates.DisplayLayout.Override.CellAppearance = new Infragistics.Win.Appearance { BorderColor = System.Drawing.Color.Silver, TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter };
            this.cmbPrintTemplates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPrintTemplates.DisplayLayout.Override.CellPadding = 0;
            this.cmbPrintTemplates.DisplayLayout.Override.GroupByRowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Control, BackColor2 = System.Drawing.SystemColors.ControlDark, BackGradientAlignment = Infragistics.Win.GradientAlignment.Element, BackGradientStyle = Infragistics.Win.GradientStyle.Vertical, BorderColor = System.Drawing.SystemColors.Window };
            this.cmbPrintTemplates.DisplayLayout.Override.HeaderAppearance = new Infragistics.Win.Appearance { TextHAlignAsString = "Left" };
            this.cmbPrintTemplates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPrintTemplates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.cmbPrintTemplates.DisplayLayout.Override.RowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window, BorderColor = System.Drawing.Color.Silver };
            this.cmbPrintTemplates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbPrintTemplates.DisplayLayout.Override.TemplateAddRowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.ControlLight };
            this.cmbPrintTemplates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPrintTemplates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPrintTemplates.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPrintTemplates.DisplayMember = "Name";
            this.cmbPrintTemplates.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPrintTemplates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbPrintTemplates.LimitToList = true;
            this.cmbPrintTemplates.Location = new System.Drawing.Point(0, 6);
            this.cmbPrintTemplates.Name = "cmbPrintTemplates";
            this.cmbPrintTemplates.Size = new System.Drawing.Size(100, 22);
            this.cmbPrintTemplates.TabIndex = 1;
            this.cmbPrintTemplates.ValueMember = "Id";
            this.cmbPrintTemplates.Visible = false;
            
            // cmbExpenseTypes
            this.cmbExpenseTypes.CausesValidation = false;
            this.cmbExpenseTypes.DataSource = this.bindingSourceExpenseTypes;
            this.cmbExpenseTypes.DisplayLayout.Appearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window, BorderColor = System.Drawing.SystemColors.InactiveCaption };

            Infragistics.Win.UltraWinGrid.UltraGridBand bandComboExpenseType = new Infragistics.Win.UltraWinGrid.UltraGridBand("ExpenseTypeVO", -1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn colExpenseTypeDetail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Detail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colExpenseTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colExpenseTypeKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colExpenseTypeSorder = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colExpenseTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            
            colExpenseTypeDetail.Header.VisiblePosition = 0;
            colExpenseTypeDetail.Hidden = true;
            colExpenseTypeName.Header.VisiblePosition = 1;
            colExpenseTypeKey.Header.VisiblePosition = 2;
            colExpenseTypeKey.Hidden = true;
            colExpenseTypeSorder.Header.VisiblePosition = 3;
            colExpenseTypeSorder.Hidden = true;
            colExpenseTypeId.Header.VisiblePosition = 4;
            colExpenseTypeId.Hidden = true;

            bandComboExpenseType.Columns.AddRange(new object[] {
                colExpenseTypeDetail, colExpenseTypeName, colExpenseTypeKey, colExpenseTypeSorder, colExpenseTypeId});
            
            this.cmbExpenseTypes.DisplayLayout.BandsSerializer.Add(bandComboExpenseType);
            this.cmbExpenseTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbExpenseTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbExpenseTypes.DisplayLayout.GroupByBox.Appearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.ActiveBorder, BackColor2 = System.Drawing.SystemColors.ControlDark, BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal, BorderColor = System.Drawing.SystemColors.Window };
            this.cmbExpenseTypes.DisplayLayout.GroupByBox.BandLabelAppearance = new Infragistics.Win.Appearance { ForeColor = System.Drawing.SystemColors.GrayText };
            this.cmbExpenseTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbExpenseTypes.DisplayLayout.GroupByBox.PromptAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.ControlLightLight, BackColor2 = System.Drawing.SystemColors.Control, BackGradientStyle = Infragistics.Win.GradientStyle.Vertical, ForeColor = System.Drawing.SystemColors.GrayText };
            this.cmbExpenseTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbExpenseTypes.DisplayLayout.MaxRowScrollRegions = 1;
            this.cmbExpenseTypes.DisplayLayout.Override.ActiveCellAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window, ForeColor = System.Drawing.SystemColors.ControlText };
            this.cmbExpenseTypes.DisplayLayout.Override.ActiveRowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Highlight, ForeColor = System.Drawing.SystemColors.HighlightText };
            this.cmbExpenseTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbExpenseTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbExpenseTypes.DisplayLayout.Override.CardAreaAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window };
            this.cmbExpenseTypes.DisplayLayout.Override.CellAppearance = new Infragistics.Win.Appearance { BorderColor = System.Drawing.Color.Silver, TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter };
            this.cmbExpenseTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbExpenseTypes.DisplayLayout.Override.CellPadding = 0;
            this.cmbExpenseTypes.DisplayLayout.Override.GroupByRowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Control, BackColor2 = System.Drawing.SystemColors.ControlDark, BackGradientAlignment = Infragistics.Win.GradientAlignment.Element, BackGradientStyle = Infragistics.Win.GradientStyle.Vertical, BorderColor = System.Drawing.SystemColors.Window };
            this.cmbExpenseTypes.DisplayLayout.Override.HeaderAppearance = new Infragistics.Win.Appearance { TextHAlignAsString = "Left" };
            this.cmbExpenseTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbExpenseTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.cmbExpenseTypes.DisplayLayout.Override.RowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.Window, BorderColor = System.Drawing.Color.Silver };
            this.cmbExpenseTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbExpenseTypes.DisplayLayout.Override.TemplateAddRowAppearance = new Infragistics.Win.Appearance { BackColor = System.Drawing.SystemColors.ControlLight };
            this.cmbExpenseTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbExpenseTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbExpenseTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbExpenseTypes.DisplayMember = "Name";
            this.cmbExpenseTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbExpenseTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbExpenseTypes.LimitToList = true;
            this.cmbExpenseTypes.Location = new System.Drawing.Point(12, 6);
            this.cmbExpenseTypes.Name = "cmbExpenseTypes";
            this.cmbExpenseTypes.Size = new System.Drawing.Size(100, 22);
            this.cmbExpenseTypes.TabIndex = 1;
            this.cmbExpenseTypes.ValueMember = "Id";
            this.cmbExpenseTypes.Visible = false;

            // ExpenseDiaryPrintTemplatesControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ExpenseDiaryPrintTemplatesControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelFilterPanel.PerformLayout();
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrintTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceExpenseTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrintTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExpenseTypes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
