/*
 * Edits transfer order templates in a grid with a detail panel below it. InitializeForm loads
 * template and FSM type lists into two hidden combos, which show names in the grid's type columns,
 * and fills the filter list. rebindLists reloads the grid rows using the filter panel's values.
 * Save commits the detail control's edits into the current request and then saves it. The Sort
 * button reorders templates through a picker and saves one request per template, either by reusing
 * a request that already manages that template or by creating an update request.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    public class TOTemplatesControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private TOTemplateDetailControl templateDetailControl;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbTemplateTypes;
        private System.Windows.Forms.BindingSource bindingSourceTemplateTypes;
        private UltraButton btnSort;
        private UltraButton btnRatios;
        private System.Windows.Forms.BindingSource bindingSourceFSMTypes;
        private UltraCombo cmbFSMType;

        public TOTemplatesControl() : base()
        {
            InitializeComponent();
        }

        protected override void InitializeForm()
        {
            // In the designer this returns before base initialization and before any facade calls.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            base.InitializeForm();

            var types = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TEMPLATE, true);
            this.bindingSourceTemplateTypes.DataSource = types;

            // FSM Type-s
            bindingSourceFSMTypes.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.FSM, true);

            // Filter ...
            var filterTypes = types.ToList();

            // add empty 
            var allType = TypeVO.GetEmpty("All");
            // The "All" entry goes into a ToList copy, so the types list bound to the template
            // type combo does not get it.
            filterTypes.Insert(0, allType);

            gridFilterPanel.Filter3DataSource = filterTypes;
        }

        protected override void rebindLists()
        {
            // The detail control's own lists are rebound before the grid's data source is
            // replaced.
            templateDetailControl.ReBindLists();

            // rebindLists treats a Guid.Empty filter selection as null and passes it that way.
            bindingSource.DataSource = TransferOrdersFacade.ListTemplates(
                gridFilterPanel.CbxApplyRpeDataChecked,
                gridFilterPanel.DateFrom,
                gridFilterPanel.DateTo,
                gridFilterPanel.Filter3SelectedId == Guid.Empty ? null : gridFilterPanel.Filter3SelectedId,
                true);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return templateDetailControl.extractData( pOverrideValidation);
        }

        protected override void Save()
        {
            // finalizeData runs before extractData, so the object stored in the request reflects
            // what finalizeData did; validation is not overridden.
            templateDetailControl.finalizeData();
            CurrentRequest.ModifiedObject = extractData(false);
            SaveRequest(false);
        }

        protected override void populateForm(BEVO vo)
        {
            var templateVO = (TOTemplateVO)vo;
            this.templateDetailControl.populateForm(templateVO);
            // After population, the base's selected object and its clone are both taken from the
            // detail control.
            SelectedObject = this.templateDetailControl.ShadowCurrentTemplate;
            SelectedObjectClone = templateDetailControl.CurrentTemplate;
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            // The detail panel is editable only when DetailMode is not Detail.
            templateDetailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        private void btnSort_Click(object sender, EventArgs e)
        {
            // Reloads the templates with the same filters as the grid, but passes false as the
            // last argument.
            var mtList = TransferOrdersFacade.ListTemplates(
                gridFilterPanel.CbxApplyRpeDataChecked,
                gridFilterPanel.DateFrom,
                gridFilterPanel.DateTo,
                gridFilterPanel.Filter3SelectedId == Guid.Empty ? null : gridFilterPanel.Filter3SelectedId,
                false);

            List<TOTemplateVO> tmpList = new List<TOTemplateVO>();

            var types = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TEMPLATE, true);

            foreach (var item in mtList)
            {
                // May contain pending changes. Use clone.
                tmpList.Add((TOTemplateVO)item.Clone(true));
            }

            // The picker gets clones, so reordering leaves the mtList originals unchanged; the
            // else branch later uses those originals as the old values.
            SorderPickerForm sorderPicker = new SorderPickerForm(tmpList, types);
            if (sorderPicker.ShowDialog() == DialogResult.OK)
            {
                foreach (var templ in sorderPicker.Templates)
                {
                    var requestInfo = GetObjectEditInfo(templ);

                    // A template already held in a request is updated inside that request; any
                    // other template gets a new update request.
                    if (requestInfo.ManagedInRequest)
                    {
                        if (!requestInfo.EditAllowed)
                        {
                            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, requestInfo.EditNotAllowedMessage);
                            // break skips the remaining templates, but templates saved in earlier
                            // iterations stay saved and rebindLists still runs.
                            break;
                        }
                        else
                        {
                            // Only Sorder is overwritten on the loaded request's modified object,
                            // so its other pending edits are kept.
                            this.CurrentRequest = base.LoadRequest(requestInfo.ManagedRequestId.Value);
                            ((TOTemplateVO)CurrentRequest.ModifiedObject).Sorder = templ.Sorder;
                        }
                    }
                    else
                    {
                        // Find original from the list, the passed is the working copy suitable for sorterpicker.
                        var ov = mtList.Find(t => t.Id == templ.Id);
                        // ov stays as the original and cv is its clone, which differs in the new
                        // Sorder value.
                        var cv = (TOTemplateVO)ov.Clone(true);
                        cv.Sorder = templ.Sorder;

                        CreateUpdateRequest(ov, cv, null);
                    }
                    // Each template is saved on its own, so reordering three templates gives three
                    // saves.
                    SaveRequest( true);
                }
            }

            rebindLists();
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The null and type checks come before the casts; a cell holding DateTime.MinValue or
            // DateTime.MaxValue is hidden instead of shown.
            if (e.Row.Cells["DateValidFrom"] != null &&
                e.Row.Cells["DateValidFrom"].Value is DateTime)
            {
                if ((DateTime)e.Row.Cells["DateValidFrom"].Value == DateTime.MaxValue ||
                    (DateTime)e.Row.Cells["DateValidFrom"].Value == DateTime.MinValue)
                {
                    e.Row.Cells["DateValidFrom"].Hidden = true;
                }
            }

            if (e.Row.Cells["DateValidTo"] != null &&
                e.Row.Cells["DateValidTo"].Value is DateTime)
            {
                if ((DateTime)e.Row.Cells["DateValidTo"].Value == DateTime.MaxValue ||
                    (DateTime)e.Row.Cells["DateValidTo"].Value == DateTime.MinValue)
                {
                    e.Row.Cells["DateValidTo"].Hidden = true;
                }
            }
        }

        private void btnRatios_Click(object sender, EventArgs e)
        {
            TORatiosForm frm = new TORatiosForm();
            // The dialog starts from the detail control's ratios; only on OK are the new items
            // stored in settings and pushed back to the detail control.
            frm.Items = this.templateDetailControl.Ratios;
            if (frm.ShowDialog() != DialogResult.OK)
                return;

            SettingHelper.Instance.TORatios = frm.Items;
            this.templateDetailControl.Ratios = frm.Items;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The TypeId and FsmTypeId grid columns use the hidden combos as editor controls, which
        /// map Id values to Name for display; the Delete button is hidden here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TOTemplateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FsmTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Products");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Presents");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Discounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Items");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Privileges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            cmbTemplateTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceTemplateTypes = new BindingSource(components);
            cmbFSMType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceFSMTypes = new BindingSource(components);
            templateDetailControl = new TOTemplateDetailControl();
            btnRatios = new Infragistics.Win.Misc.UltraButton();
            btnSort = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerMain).BeginInit();
            splitContainerMain.SuspendLayout();
            panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdMain).BeginInit();
            panelButtonsMiddle.SuspendLayout();
            panelFilterPanel.SuspendLayout();
            panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbTemplateTypes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceTemplateTypes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbFSMType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceFSMTypes).BeginInit();
            SuspendLayout();
            // 
            // bindingSource
            // 
            bindingSource.DataSource = typeof(TOTemplateVO);
            // 
            // DataGridRegion.pnlButtons
            // 
            pnlButtons.Controls.Add(btnRatios);
            pnlButtons.Controls.Add(btnSort);
            pnlButtons.Location = new System.Drawing.Point(841, 0);
            pnlButtons.Size = new System.Drawing.Size(120, 383);
            pnlButtons.Controls.SetChildIndex(btnSave, 0);
            pnlButtons.Controls.SetChildIndex(btnEdit, 0);
            pnlButtons.Controls.SetChildIndex(btnNew, 0);
            pnlButtons.Controls.SetChildIndex(btnDelete, 0);
            pnlButtons.Controls.SetChildIndex(btnClone, 0);
            pnlButtons.Controls.SetChildIndex(btnSort, 0);
            pnlButtons.Controls.SetChildIndex(btnRatios, 0);
            // 
            // btnDelete
            // 
            btnDelete.Visible = false;
            // 
            // splitContainerMain
            // 
            splitContainerMain.Size = new System.Drawing.Size(961, 675);
            splitContainerMain.SplitterDistance = 290;
            // 
            // panelDetail
            // 
            panelDetail.Controls.Add(templateDetailControl);
            panelDetail.Size = new System.Drawing.Size(841, 383);
            // 
            // grdMain
            // 
            grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            grdMain.DisplayLayout.Appearance = appearance1;
            grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 183;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 88;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.EditorControl = cmbTemplateTypes;
            ultraGridColumn3.Header.Caption = "Type";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn3.Width = 150;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.EditorControl = cmbFSMType;
            ultraGridColumn4.Header.Caption = "FSM Type";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn4.Width = 193;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Format = "d.M.yyyy";
            ultraGridColumn5.Header.Caption = "Valid From";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn5.Width = 231;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Format = "d.M.yyyy";
            ultraGridColumn6.Header.Caption = "Valid To";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn6.Width = 202;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 328;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10, ultraGridColumn11, ultraGridColumn12 });
            grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.GroupByBox.Hidden = true;
            grdMain.DisplayLayout.MaxBandDepth = 1;
            grdMain.DisplayLayout.MaxColScrollRegions = 1;
            grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            grdMain.Size = new System.Drawing.Size(961, 243);
            grdMain.InitializeRow += grdMain_InitializeRow;
            // 
            // DataGridRegion.gridFilterPanel
            // 
            gridFilterPanel.Filter3DisplayColumn = "Name";
            gridFilterPanel.Filter3LabelText = "FSM";
            gridFilterPanel.Filter3Visible = true;
            gridFilterPanel.FilterDateVisible = true;
            gridFilterPanel.Size = new System.Drawing.Size(841, 47);
            // 
            // DataGridRegion.panelMiddle
            // 
            panelButtonsMiddle.Location = new System.Drawing.Point(841, 0);
            // 
            // DataGridRegion.panelFilterPanel
            // 
            panelFilterPanel.Size = new System.Drawing.Size(841, 47);
            // 
            // panelContainer
            // 
            panelContainer.Size = new System.Drawing.Size(961, 675);
            // 
            // cmbTemplateTypes
            // 
            cmbTemplateTypes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            cmbTemplateTypes.DataSource = bindingSourceTemplateTypes;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbTemplateTypes.DisplayLayout.Appearance = appearance10;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] { ultraGridColumn13, ultraGridColumn14, ultraGridColumn15, ultraGridColumn16, ultraGridColumn17, ultraGridColumn18 });
            cmbTemplateTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            cmbTemplateTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbTemplateTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            cmbTemplateTypes.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbTemplateTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            cmbTemplateTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbTemplateTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            cmbTemplateTypes.DisplayLayout.MaxColScrollRegions = 1;
            cmbTemplateTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbTemplateTypes.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbTemplateTypes.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            cmbTemplateTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbTemplateTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            cmbTemplateTypes.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbTemplateTypes.DisplayLayout.Override.CellAppearance = appearance17;
            cmbTemplateTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbTemplateTypes.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            cmbTemplateTypes.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.TextHAlignAsString = "Left";
            cmbTemplateTypes.DisplayLayout.Override.HeaderAppearance = appearance19;
            cmbTemplateTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            cmbTemplateTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            cmbTemplateTypes.DisplayLayout.Override.RowAppearance = appearance20;
            cmbTemplateTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbTemplateTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            cmbTemplateTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbTemplateTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbTemplateTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbTemplateTypes.DisplayMember = "Name";
            cmbTemplateTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbTemplateTypes.Location = new System.Drawing.Point(0, 0);
            cmbTemplateTypes.Name = "cmbTemplateTypes";
            cmbTemplateTypes.Size = new System.Drawing.Size(100, 22);
            cmbTemplateTypes.TabIndex = 25;
            cmbTemplateTypes.ValueMember = "Id";
            cmbTemplateTypes.Visible = false;
            // 
            // bindingSourceTemplateTypes
            // 
            bindingSourceTemplateTypes.DataSource = typeof(TypeVO);
            // 
            // cmbFSMType
            // 
            cmbFSMType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            cmbFSMType.DataSource = bindingSourceFSMTypes;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbFSMType.DisplayLayout.Appearance = appearance22;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] { ultraGridColumn19, ultraGridColumn20, ultraGridColumn21, ultraGridColumn22, ultraGridColumn23, ultraGridColumn24 });
            cmbFSMType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            cmbFSMType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbFSMType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            cmbFSMType.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbFSMType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            cmbFSMType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbFSMType.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            cmbFSMType.DisplayLayout.MaxColScrollRegions = 1;
            cmbFSMType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbFSMType.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbFSMType.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            cmbFSMType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbFSMType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            cmbFSMType.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbFSMType.DisplayLayout.Override.CellAppearance = appearance29;
            cmbFSMType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbFSMType.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            cmbFSMType.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.TextHAlignAsString = "Left";
            cmbFSMType.DisplayLayout.Override.HeaderAppearance = appearance31;
            cmbFSMType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            cmbFSMType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            cmbFSMType.DisplayLayout.Override.RowAppearance = appearance32;
            cmbFSMType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbFSMType.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            cmbFSMType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbFSMType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbFSMType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbFSMType.DisplayMember = "Name";
            cmbFSMType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbFSMType.Location = new System.Drawing.Point(0, 0);
            cmbFSMType.Name = "cmbFSMType";
            cmbFSMType.Size = new System.Drawing.Size(100, 22);
            cmbFSMType.TabIndex = 29;
            cmbFSMType.ValueMember = "Id";
            cmbFSMType.Visible = false;
            // 
            // bindingSourceFSMTypes
            // 
            bindingSourceFSMTypes.DataSource = typeof(TypeVO);
            // 
            // templateDetailControl
            // 
            templateDetailControl.CurrentRequest = null;
            templateDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            templateDetailControl.Location = new System.Drawing.Point(0, 0);
            templateDetailControl.Name = "templateDetailControl";
            templateDetailControl.Size = new System.Drawing.Size(841, 383);
            templateDetailControl.TabIndex = 22;
            // 
            // btnRatios
            // 
            btnRatios.Anchor = System.Windows.Forms.AnchorStyles.Right;
            btnRatios.CausesValidation = false;
            btnRatios.Location = new System.Drawing.Point(14, 204);
            btnRatios.Name = "btnRatios";
            btnRatios.Size = new System.Drawing.Size(93, 23);
            btnRatios.TabIndex = 28;
            btnRatios.Text = "Item ratios";
            btnRatios.Click += new System.EventHandler(btnRatios_Click);
            // 
            // btnSort
            // 
            btnSort.Anchor = System.Windows.Forms.AnchorStyles.Right;
            btnSort.CausesValidation = false;
            btnSort.Location = new System.Drawing.Point(14, 175);
            btnSort.Name = "btnSort";
            btnSort.Size = new System.Drawing.Size(93, 23);
            btnSort.TabIndex = 27;
            btnSort.Text = "Sort";
            btnSort.Click += new System.EventHandler(btnSort_Click);
            // 
            // TOTemplatesControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(cmbTemplateTypes);
            Controls.Add(cmbFSMType);
            Name = "TOTemplatesControl";
            Size = new System.Drawing.Size(961, 675);
            Controls.SetChildIndex(panelContainer, 0);
            Controls.SetChildIndex(cmbFSMType, 0);
            Controls.SetChildIndex(cmbTemplateTypes, 0);
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerMain).EndInit();
            splitContainerMain.ResumeLayout(false);
            panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdMain).EndInit();
            panelButtonsMiddle.ResumeLayout(false);
            panelFilterPanel.ResumeLayout(false);
            panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)cmbTemplateTypes).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceTemplateTypes).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbFSMType).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceFSMTypes).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
