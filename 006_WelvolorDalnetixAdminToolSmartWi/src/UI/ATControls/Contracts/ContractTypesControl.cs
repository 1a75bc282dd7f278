/*
 * Contract types are shown in a grid, with a detail editor below it, on top of the shared
 * grid-and-detail base screen. InitializeForm adds four date pickers to the inherited filter
 * panel, and rebindLists passes their values and the RPE checkbox to ContractFacade.ListCOTypes to
 * refill the binding source. Loading, reading back and enabling the editor all go through
 * detailControl. The Sort button lets the user reorder types in a picker dialog, builds one
 * request per changed type and saves them all before refreshing. InitializeRow fills the two
 * unbound flag columns from each row's Detail.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Rpe;
using Welvolor.Dalnetix.AdminTool.RPE;
using System.Drawing;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win.Misc;
using System.Collections.Generic;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
    public class ContractTypesControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// These editors are created only in InitializeForm, and only when both filter panels are
        /// found; otherwise they stay null, which is why rebindLists reads them with the
        /// null-conditional operator.
        /// </summary>
        NullableDateTimeEditor dtDetailFrom;
        NullableDateTimeEditor dtDetailTo;
        NullableDateTimeEditor dtValidFrom;
        NullableDateTimeEditor dtValidTo;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// All form loading and data extraction for the selected contract type is delegated to this
        /// editor, hosted in panelDetail.
        /// </summary>
        private ContractTypeDetailControl detailControl;
        private UltraButton btnSort;

        public ContractTypesControl()
        {
            InitializeComponent();
        }

        protected override string ControlName => "Contract Types";

        protected override void InitializeForm()
        {
            base.InitializeForm();

            // The inherited panels are looked up by name through all nested children; if either
            // name is not found, FirstOrDefault gives null and no date filters are added at all.
            Panel panelFilterLeft = gridFilterPanel.Controls.Find("panelMainLeft", true).FirstOrDefault() as Panel;
            Panel panelFilterRight = gridFilterPanel.Controls.Find("panelMainRight", true).FirstOrDefault() as Panel;

            if (panelFilterLeft != null && panelFilterRight != null)
            {
                Panel panelDetailFrom = new System.Windows.Forms.Panel();

                // Layout of each left-side panel: the label runs from x=3 for 120 px, and the
                // editor starts at x=125 and is 120 px wide, ending at 245, exactly the panel
                // width.
                panelDetailFrom.Size = new Size(245, 28);
                panelDetailFrom.Anchor = AnchorStyles.Right;

                UltraLabel ultraLabelDetailFrom = new Infragistics.Win.Misc.UltraLabel();
                ultraLabelDetailFrom.Text = "Valid From Detail:";
                ultraLabelDetailFrom.Location = new System.Drawing.Point(3, 7);
                ultraLabelDetailFrom.Size = new System.Drawing.Size(120, 14);
                dtDetailFrom = new NullableDateTimeEditor();
                dtDetailFrom.Location = new System.Drawing.Point(125, 3);
                dtDetailFrom.Size = new System.Drawing.Size(120, 21);

                panelDetailFrom.Controls.Add(ultraLabelDetailFrom); panelDetailFrom.Controls.Add(dtDetailFrom);

                panelFilterLeft.Controls.Add(panelDetailFrom);

                Panel panelDetialTo = new System.Windows.Forms.Panel();

                panelDetialTo.Size = new Size(245, 28);
                panelDetialTo.Anchor = AnchorStyles.Right;

                UltraLabel ultraLabelDetailTo = new Infragistics.Win.Misc.UltraLabel();
                ultraLabelDetailTo.Text = "Valid To Detail:";
                ultraLabelDetailTo.Location = new System.Drawing.Point(3, 7);
                ultraLabelDetailTo.Size = new System.Drawing.Size(120, 14);
                dtDetailTo = new NullableDateTimeEditor();
                dtDetailTo.Location = new System.Drawing.Point(125, 3);
                dtDetailTo.Size = new System.Drawing.Size(120, 21);

                panelDetialTo.Controls.Add(ultraLabelDetailTo); panelDetialTo.Controls.Add(dtDetailTo);

                panelFilterLeft.Controls.Add(panelDetialTo);

                Panel panelValidFrom = new System.Windows.Forms.Panel();

                // The right-side panels use a narrower 80 px label, so the editor starts at x=85
                // and ends at 205, inside the 230 px panel.
                panelValidFrom.Size = new Size(230, 28);
                panelValidFrom.Anchor = AnchorStyles.Left;

                UltraLabel ultraLabelValidFrom = new Infragistics.Win.Misc.UltraLabel();
                ultraLabelValidFrom.Text = "Valid From:";
                ultraLabelValidFrom.Location = new System.Drawing.Point(3, 7);
                ultraLabelValidFrom.Size = new System.Drawing.Size(80, 14);
                ultraLabelValidFrom.Anchor = AnchorStyles.Left;
                dtValidFrom = new NullableDateTimeEditor();
                dtValidFrom.Location = new System.Drawing.Point(85, 3);
                dtValidFrom.Size = new System.Drawing.Size(120, 21);
                dtValidFrom.Anchor = AnchorStyles.Left;

                panelValidFrom.Controls.Add(ultraLabelValidFrom); panelValidFrom.Controls.Add(dtValidFrom);

                panelFilterRight.Controls.Add(panelValidFrom);

                Panel panelValidTo = new System.Windows.Forms.Panel();

                panelValidTo.Size = new Size(230, 28);
                panelValidTo.Anchor = AnchorStyles.Left;

                UltraLabel ultraLabelValidTo = new Infragistics.Win.Misc.UltraLabel();
                ultraLabelValidTo.Text = "Valid To:";
                ultraLabelValidTo.Location = new System.Drawing.Point(3, 7);
                ultraLabelValidTo.Size = new System.Drawing.Size(80, 14);
                dtValidTo = new NullableDateTimeEditor();
                dtValidTo.Location = new System.Drawing.Point(85, 3);
                dtValidTo.Size = new System.Drawing.Size(120, 21);


                panelValidTo.Controls.Add(ultraLabelValidTo); panelValidTo.Controls.Add(dtValidTo);

                panelFilterRight.Controls.Add(panelValidTo);
            }
        }

        /// <summary>
        /// Each date argument becomes null when its editor was never created or its Value is not a
        /// DateTime, so an empty picker sends null rather than a date.
        /// </summary>
        protected override void rebindLists()
        {
            bindingSource.DataSource = ContractFacade.ListCOTypes(gridFilterPanel.CbxApplyRpeDataChecked, true, false,
                (dtDetailFrom?.Value as DateTime?), (dtDetailTo?.Value as DateTime?),
                (dtValidFrom?.Value as DateTime?), (dtValidTo?.Value as DateTime?));
        }            

        protected override BEVO extractData(bool pOverrideValidation)
        {
            // The override-validation flag is passed through unchanged to the detail editor.
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Save()
        {
            // Extraction runs with validation enforced before the save; the returned object is not
            // used here.
            detailControl.extractData(false);
            SaveRequest(false);
        }

        protected override void populateForm(BEVO pType)
        {
            // The "as" cast turns any object that is not a COTypeVO into null before it reaches
            // the editor.
            detailControl.populateForm(pType as COTypeVO);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The editor is enabled in every mode except Detail, so viewing a row leaves it
            // read-only.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        private void btnSort_Click(object sender, EventArgs e)
        {
            // The picker's list is fetched without the date filters; the loop below finds each
            // original by Id in this same list.
            List<COTypeVO> items = ContractFacade.ListCOTypes(gridFilterPanel.CbxApplyRpeDataChecked, true, false);
            TypeSorderPickerForm typeSorderPickerForm = new TypeSorderPickerForm(items);                        

            if (typeSorderPickerForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                List<Request> requests = new List<Request>();

                foreach (COTypeVO contractType in typeSorderPickerForm.ChangedItems)
                {
                    RequestObjectEditInfo editInfo = ModificationManager.GetObjectEditInfo(contractType);

                    // The first type that may not be edited stops the whole sort: an error is
                    // shown and no request is saved, since saving happens only after the loop.
                    if (!editInfo.EditAllowed)
                    {
                        FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error,
                            editInfo.EditNotAllowedMessage);

                        return;
                    }


                    COTypeVO origContractType = items.Find(t => t.Id == contractType.Id);
                    // Only Sorder is copied onto a deep clone of the original, so the request
                    // changes the sort order and nothing else the picker may have altered.
                    COTypeVO newContractType = (COTypeVO)origContractType.Clone(true);
                    newContractType.Sorder = contractType.Sorder;

                    Request request = null;

                    // A type already managed in a pending request gets that request's modified
                    // object replaced, rather than a second request being created for it.
                    if (editInfo.ManagedInRequest)
                    {
                        request = ModificationManager.LoadRequest(editInfo.ManagedRequestId.Value);
                        request.ModifiedObject = newContractType;
                    }
                    else
                    {
                        request = RequestFactory.CreateUpdateRequest(origContractType, newContractType);
                    }

                    requests.Add(request);

                }

                requests.ForEach(request => ModificationManager.SaveRequest(request));

                // The grid is refreshed with the current filters so it shows the new order.
                rebindLists();
            }
           
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            COTypeVO contractType = (COTypeVO)e.Row.ListObject;

            // Rows without a Detail keep the two flag cells at their defaults.
            if(contractType.Detail == null)
            {
                return;
            }            

            // These cell keys must match the unbound columns "For Persons" and "For Institutions"
            // declared in InitializeComponent; a mismatch fails at runtime when the cell is looked
            // up.
            e.Row.Cells["For Persons"].SetValue(contractType.Detail.ForPerson, false);
            e.Row.Cells["For Institutions"].SetValue(contractType.Detail.ForInstitution, false);
    
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("COTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Detail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserGroupsDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("For Persons", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("For Institutions", 1);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts.ContractTypeDetailControl();
            btnSort = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTypeVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSort);
            this.pnlButtons.Location = new System.Drawing.Point(475, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 206);
            this.pnlButtons.Controls.SetChildIndex(this.btnSort, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Visible = false;
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(595, 365);
            this.splitContainerMain.SplitterDistance = 157;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            this.panelDetail.Size = new System.Drawing.Size(475, 206);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance45;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 168;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 158;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 74;
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 81;
            ultraGridColumn30.Header.Caption = "User Group(s)";
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Width = 123;
            ultraGridColumn5.Format = "d.M.yyyy";
            ultraGridColumn5.Header.Caption = "Valid From (incl.)";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn5.Width = 107;
            ultraGridColumn4.Format = "d.M.yyyy";
            ultraGridColumn4.Header.Caption = "Valid To  (incl.)";
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn4.Width = 118;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 286;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Width = 66;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Width = 78;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn17,
            ultraGridColumn19,
            ultraGridColumn18,
            ultraGridColumn30,
            ultraGridColumn5,
            ultraGridColumn4,
            ultraGridColumn16,
            ultraGridColumn8,
            ultraGridColumn9});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance47.BackColor = System.Drawing.SystemColors.Highlight;
            appearance47.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance47;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance59;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance63;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance55.BackColor = System.Drawing.SystemColors.Control;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance55;
            appearance43.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance21;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance35;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Size = new System.Drawing.Size(595, 110);
            this.grdMain.InitializeRow += grdMain_InitializeRow;
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(475, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(475, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(475, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(595, 365);
            // 
            // detailControl
            // 
            this.detailControl.CurrentRequest = null;
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(475, 206);
            this.detailControl.TabIndex = 0;            
            // 
            // btnSort
            // 
            this.btnSort.Location = new System.Drawing.Point(14, 176);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(93, 23);
            this.btnSort.TabIndex = 22;
            this.btnSort.Text = "Sort";
            btnSort.Click += new System.EventHandler(btnSort_Click);
            // 
            // ContractTypesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ContractTypesControl";
            this.Size = new System.Drawing.Size(595, 365);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
