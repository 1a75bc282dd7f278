/*
 * A WinForms user control edits one target group: its name, its period, and two assignment lists
 * shown in grids on two tabs, one for org units and one for users. RebindLists loads the lookup
 * lists, populateForm then binds a TargetGroupVO, and extractData hands that same object back
 * after optional validation. Field edits reach the object through data bindings. The Add buttons
 * open picker dialogs and append new assignments through the binding sources that sit on the
 * object's assignment lists.
 */
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Periods
{
    public class TargetGroupDetailControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by populateForm; validate, extractData and both Add handlers dereference it, so
        /// populateForm must run before any of them.
        /// </summary>
        private TargetGroupVO currentTargetGroup;
        /// <summary>
        /// Filled by RebindLists; grdUserAssignments_InitializeRow searches it for each row, so it
        /// must be loaded before user assignment rows are bound.
        /// </summary>
        private List<User2VO> users;
        private List<OrgUnitVO> orgUnits;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSourceTargetGroup;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private System.Windows.Forms.BindingSource bindingSourceOUAssignments;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Panel panelUpper;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOUs;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanelOUs;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdOUAssignments;
        private System.Windows.Forms.BindingSource bindingSourcePeriods;
        private System.Windows.Forms.BindingSource bindingSourceOrgUnits;
        private Infragistics.Win.Misc.UltraLabel lblPeriod;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriods;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbOrgUnits;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dateTimeFrom;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlAssignments;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel buttonsPanelUsers;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdUserAssignments;
        private System.Windows.Forms.BindingSource bindingSourceUserAssignments;
        private System.Windows.Forms.BindingSource bindingSourceUsers;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsers;

        #region Constructors

        public TargetGroupDetailControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        private void InitializeForm()
        {
            // In design mode the method returns before touching the runtime colour settings.
            if (IDEUtils.IsDesignMode)
                return;

            // The two fields coloured as mandatory are the same two that validate enforces.
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            cmbPeriods.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        #endregion Constructors

        public void RebindLists()
        {
            orgUnits = CacheManager.Instance.GetList<OrgUnitVO>();
            users = CacheManager.Instance.GetList<User2VO>();
            bindingSourceOrgUnits.DataSource = orgUnits;
            bindingSourceUsers.DataSource = users;
            // Unlike the cached org unit and user lists, the periods are requested from the facade
            // on each call.
            bindingSourcePeriods.DataSource = BLProxy.PeriodFacade.ListPeriods(false, true);
        }

        public void populateForm(TargetGroupVO pTargetGroup)
        {
            currentTargetGroup = pTargetGroup;

            // Binding the object here drives txtName and cmbPeriods, whose Value bindings target
            // Name and PeriodId.
            bindingSourceTargetGroup.DataSource = pTargetGroup;
            bindingSourceOUAssignments.DataSource = pTargetGroup.Assignments;
            bindingSourceUserAssignments.DataSource = pTargetGroup.UserAssignments;
        }

        /// <summary>
        /// Returns the instance given to populateForm, not a copy; with pOverrideValidation true it
        /// is returned even without a name or period.
        /// </summary>
        public TargetGroupVO extractData(bool pOverrideValidation)
        {
            if (!pOverrideValidation)
                validate();

            return currentTargetGroup;
        }

        private void validate()
        {
            if (string.IsNullOrEmpty(currentTargetGroup.Name))
                throw new ArgumentException("Set a name");

            // Guid.Empty is the unselected state of the PeriodId binding.
            if (currentTargetGroup.PeriodId == Guid.Empty)
                throw new ArgumentException("Select a period");
        }

        private void buttonsPanelOUs_Click_Add(object sender, EventArgs e)
        {
            var pick = new OrgUnitPickerDialogForm(orgUnits);
            // The picker is preselected with bare OrgUnitVOs carrying only the ids of the current
            // assignments.
            pick.SelectedOrgUnits = currentTargetGroup.Assignments.Select(tgAssign => new OrgUnitVO(tgAssign.OrgUnitId)).ToList();

            if (pick.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            foreach (var ou in pick.SelectedOrgUnits)
            {
                // The loop only adds, so deselecting a unit in the picker never removes its
                // assignment. For example, with {A, B} assigned and {B, C} returned, only C is
                // added and A stays.
                if (!currentTargetGroup.Assignments.Any(vo => vo.OrgUnitId == ou.OrgUnitId))
                {
                    var vo = new TargetGroupAssignmentVO();
                    vo.OrgUnitId = ou.OrgUnitId;
                    vo.TargetGroupId = currentTargetGroup.Id;

                    bindingSourceOUAssignments.Add(vo);
                }
            }
        }

        private void buttonsPanelUsers_Click_Add(object sender, EventArgs e)
        {
            var pick = new UserPickerTreeForm(false, null);
            pick.SelectedItems = currentTargetGroup.UserAssignments.Select(tgAssign => new User2VO(tgAssign.UserId)).ToList();

            if (pick.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            // Cancelling either date dialog drops the whole add, even though users were already
            // picked.
            var from = new DatePickerForm();
            from.Text = "Editable from";
            if (from.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            var to = new DatePickerForm();
            to.Text = "Editable to";
            if (to.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            // Every newly added user gets the same from and to dates; users who were already
            // assigned keep their own dates.
            foreach (var ou in pick.SelectedItems)
            {
                if (!currentTargetGroup.UserAssignments.Any(vo => vo.UserId == ou.Id))
                {
                    var vo = new TargetGroupUserAssignmentVO();
                    vo.UserId = ou.Id;
                    vo.TargetGroupId = currentTargetGroup.Id;
                    vo.EditableFrom = from.SelectedDate;
                    vo.EditableTo = to.SelectedDate;

                    bindingSourceUserAssignments.Add(vo);
                }
            }
        }

        /// <summary>
        /// Fills the OrgUnits cell from the cached user's OrgUnitsName; if the user is missing from
        /// the cache, the cell is left untouched.
        /// </summary>
        private void grdUserAssignments_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            var tg = (TargetGroupUserAssignmentVO)e.Row.ListObject;
            if (tg == null)
                return;

            var user = users.FirstOrDefault(o => o.Id == tg.UserId);
            if (user == null)
                return;

            e.Row.Cells["OrgUnits"].SetValue(user.OrgUnitsName, false);
        }

        /// <summary>
        /// Attached to cmbPeriods: hides every column whose caption is not "Name" and sets the Name
        /// column to 155 pixels, so the dropdown lists only period names.
        /// </summary>
        private void Cmb_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (column.Header.Caption != "Name")
                    column.Hidden = true;
                else
                    column.Width = 155;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The id columns of both grids use hidden combos as editors (OrgUnitId shown by Name,
        /// UserId shown by PersonSortname) and are set to NoEdit, so those rows change only through
        /// the Add, Delete and Clear buttons. Both grids share dateTimeFrom and dateTimeTo as their
        /// date editors.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Appearance appearance1 = new Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("OrgUnitVO", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("OrgUnitId");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("TypeId");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("ParentId");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("OrgUnitRelations");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("OrgUnitPeriods");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand2 = new UltraGridBand("OrgUnitPeriods", 0);
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("EDPeriod");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("EDPeriodTitle");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("OrgUnit");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("OrgUnitName");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("Id");
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            UltraGridBand ultraGridBand3 = new UltraGridBand("User2VO", -1);
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("UserName");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("PersonTypeId");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("PersonTypeName");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("LoginName");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("DomainName");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("Phone");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("Person");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("PersonId");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("PersonSortname");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("PersonSpecializationId");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("PersonWorkplaceGeoUnitId");
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("PasswordHash");
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("Email");
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("Details");
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("Activities");
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("FirstOpenDay");
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("CostCenterId");
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("AllocatedCostCenters");
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("UserSettings");
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("OrgUnits");
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("OrgUnitsName");
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("GeoUnits");
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("Manager");
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("Cars");
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("CloneData");
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("Warehouse");
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("Expiry");
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("Licenses");
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("Groups");
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand4 = new UltraGridBand("Activities", 0);
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("ChangeUserLogin");
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("DateClosed");
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("Closed");
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand5 = new UltraGridBand("AllocatedCostCenters", 0);
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("CostCenterId");
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("CcNumber");
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("CcGroupName");
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("CcGroupNumber");
            UltraGridColumn ultraGridColumn51 = new UltraGridColumn("UserId");
            UltraGridColumn ultraGridColumn52 = new UltraGridColumn("UserOrgUnits");
            UltraGridColumn ultraGridColumn53 = new UltraGridColumn("ValidFrom");
            UltraGridColumn ultraGridColumn54 = new UltraGridColumn("ValidTo");
            UltraGridColumn ultraGridColumn55 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand6 = new UltraGridBand("UserSettings", 0);
            UltraGridColumn ultraGridColumn56 = new UltraGridColumn("OwnerId");
            UltraGridColumn ultraGridColumn57 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn58 = new UltraGridColumn("DbKey");
            UltraGridColumn ultraGridColumn59 = new UltraGridColumn("Key");
            UltraGridColumn ultraGridColumn60 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand7 = new UltraGridBand("OrgUnits", 0);
            UltraGridColumn ultraGridColumn61 = new UltraGridColumn("OrgUnit");
            UltraGridColumn ultraGridColumn62 = new UltraGridColumn("HideWinClientStructure");
            UltraGridColumn ultraGridColumn63 = new UltraGridColumn("OrgUnitName");
            UltraGridColumn ultraGridColumn64 = new UltraGridColumn("PersonId");
            UltraGridColumn ultraGridColumn65 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand8 = new UltraGridBand("GeoUnits", 0);
            UltraGridColumn ultraGridColumn66 = new UltraGridColumn("GeoUnit");
            UltraGridColumn ultraGridColumn67 = new UltraGridColumn("GeoUnitName");
            UltraGridColumn ultraGridColumn68 = new UltraGridColumn("PersonId");
            UltraGridColumn ultraGridColumn69 = new UltraGridColumn("RelTypeId");
            UltraGridColumn ultraGridColumn70 = new UltraGridColumn("RelationTypeKey");
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("GenerateSync");
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand9 = new UltraGridBand("Cars", 0);
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("User");
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("CarId");
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("DateValidFrom");
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("DateValidTo");
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("Sorder");
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("UserId");
            UltraGridColumn ultraGridColumn79 = new UltraGridColumn("UserName");
            UltraGridColumn ultraGridColumn80 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand10 = new UltraGridBand("Licenses", 0);
            UltraGridColumn ultraGridColumn81 = new UltraGridColumn("UserId");
            UltraGridColumn ultraGridColumn82 = new UltraGridColumn("Discount");
            UltraGridColumn ultraGridColumn83 = new UltraGridColumn("DateValidFrom");
            UltraGridColumn ultraGridColumn84 = new UltraGridColumn("DateValidTo");
            UltraGridColumn ultraGridColumn85 = new UltraGridColumn("Exclude");
            UltraGridColumn ultraGridColumn86 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand11 = new UltraGridBand("Groups", 0);
            UltraGridColumn ultraGridColumn87 = new UltraGridColumn("AssignedUsers");
            UltraGridColumn ultraGridColumn88 = new UltraGridColumn("AssignedOUTypes");
            UltraGridColumn ultraGridColumn89 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn90 = new UltraGridColumn("AssignedUsersCount");
            UltraGridColumn ultraGridColumn91 = new UltraGridColumn("AssignedOUTypesCount");
            UltraGridColumn ultraGridColumn92 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand12 = new UltraGridBand("AssignedUsers", 8);
            UltraGridColumn ultraGridColumn93 = new UltraGridColumn("User");
            UltraGridColumn ultraGridColumn94 = new UltraGridColumn("Group");
            UltraGridColumn ultraGridColumn95 = new UltraGridColumn("UserName");
            UltraGridColumn ultraGridColumn96 = new UltraGridColumn("Id");
            UltraGridBand ultraGridBand13 = new UltraGridBand("AssignedOUTypes", 8);
            UltraGridColumn ultraGridColumn97 = new UltraGridColumn("OrgUnit");
            UltraGridColumn ultraGridColumn98 = new UltraGridColumn("PersonType");
            UltraGridColumn ultraGridColumn99 = new UltraGridColumn("Group");
            UltraGridColumn ultraGridColumn100 = new UltraGridColumn("TypeName");
            UltraGridColumn ultraGridColumn101 = new UltraGridColumn("OUName");
            UltraGridColumn ultraGridColumn102 = new UltraGridColumn("Id");
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            Appearance appearance25 = new Appearance();
            Appearance appearance26 = new Appearance();
            UltraGridBand ultraGridBand14 = new UltraGridBand("TargetGroupAssignmentVO", -1);
            UltraGridColumn ultraGridColumn103 = new UltraGridColumn("EditableFrom");
            UltraGridColumn ultraGridColumn104 = new UltraGridColumn("EditableTo");
            UltraGridColumn ultraGridColumn105 = new UltraGridColumn("OrgUnitId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn106 = new UltraGridColumn("TargetGroupId");
            UltraGridColumn ultraGridColumn107 = new UltraGridColumn("Id");
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance33 = new Appearance();
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            Appearance appearance36 = new Appearance();
            Appearance appearance37 = new Appearance();
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            UltraGridBand ultraGridBand15 = new UltraGridBand("TargetGroupUserAssignmentVO", -1);
            UltraGridColumn ultraGridColumn108 = new UltraGridColumn("UserId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn109 = new UltraGridColumn("TargetGroupId");
            UltraGridColumn ultraGridColumn110 = new UltraGridColumn("EditableFrom");
            UltraGridColumn ultraGridColumn111 = new UltraGridColumn("EditableTo");
            UltraGridColumn ultraGridColumn112 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn113 = new UltraGridColumn("OrgUnits", 0);
            Appearance appearance40 = new Appearance();
            Appearance appearance41 = new Appearance();
            Appearance appearance42 = new Appearance();
            Appearance appearance43 = new Appearance();
            Appearance appearance44 = new Appearance();
            Appearance appearance45 = new Appearance();
            Appearance appearance46 = new Appearance();
            Appearance appearance47 = new Appearance();
            Appearance appearance48 = new Appearance();
            Appearance appearance49 = new Appearance();
            Appearance appearance50 = new Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Appearance appearance51 = new Appearance();
            Appearance appearance52 = new Appearance();
            UltraGridBand ultraGridBand16 = new UltraGridBand("PeriodVO", -1);
            UltraGridColumn ultraGridColumn114 = new UltraGridColumn("AssignmentsCount");
            UltraGridColumn ultraGridColumn115 = new UltraGridColumn("PeriodType");
            UltraGridColumn ultraGridColumn116 = new UltraGridColumn("PeriodTypeName");
            UltraGridColumn ultraGridColumn117 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn118 = new UltraGridColumn("Key");
            UltraGridColumn ultraGridColumn119 = new UltraGridColumn("DateFrom");
            UltraGridColumn ultraGridColumn120 = new UltraGridColumn("DateTo", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            UltraGridColumn ultraGridColumn121 = new UltraGridColumn("Id");
            Appearance appearance53 = new Appearance();
            Appearance appearance54 = new Appearance();
            Appearance appearance55 = new Appearance();
            Appearance appearance56 = new Appearance();
            Appearance appearance57 = new Appearance();
            Appearance appearance58 = new Appearance();
            Appearance appearance59 = new Appearance();
            Appearance appearance60 = new Appearance();
            Appearance appearance61 = new Appearance();
            Appearance appearance62 = new Appearance();
            Appearance appearance63 = new Appearance();
            Appearance appearance64 = new Appearance();
            Appearance appearance65 = new Appearance();
            dateTimeFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            dateTimeTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            cmbOrgUnits = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceOrgUnits = new System.Windows.Forms.BindingSource(components);
            cmbUsers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceUsers = new System.Windows.Forms.BindingSource(components);
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            tableLayoutPanelOUs = new System.Windows.Forms.TableLayoutPanel();
            buttonsPanelOUs = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            bindingSourceOUAssignments = new System.Windows.Forms.BindingSource(components);
            grdOUAssignments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            buttonsPanelUsers = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            bindingSourceUserAssignments = new System.Windows.Forms.BindingSource(components);
            grdUserAssignments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            tabControlAssignments = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            panelUpper = new System.Windows.Forms.Panel();
            lblPeriod = new Infragistics.Win.Misc.UltraLabel();
            cmbPeriods = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceTargetGroup = new System.Windows.Forms.BindingSource(components);
            bindingSourcePeriods = new System.Windows.Forms.BindingSource(components);
            lblName = new Infragistics.Win.Misc.UltraLabel();
            txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            ((System.ComponentModel.ISupportInitialize)dateTimeFrom).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateTimeTo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbOrgUnits).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceOrgUnits).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbUsers).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceUsers).BeginInit();
            ultraTabPageControl1.SuspendLayout();
            tableLayoutPanelOUs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bindingSourceOUAssignments).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdOUAssignments).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bindingSourceUserAssignments).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdUserAssignments).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gbDetail).BeginInit();
            gbDetail.SuspendLayout();
            tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tabControlAssignments).BeginInit();
            tabControlAssignments.SuspendLayout();
            panelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbPeriods).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceTargetGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePeriods).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtName).BeginInit();
            SuspendLayout();
            // 
            // dateTimeFrom
            // 
            dateTimeFrom.Location = new System.Drawing.Point(606, 14);
            dateTimeFrom.Name = "dateTimeFrom";
            dateTimeFrom.Size = new System.Drawing.Size(51, 21);
            dateTimeFrom.TabIndex = 118;
            dateTimeFrom.Visible = false;
            // 
            // dateTimeTo
            // 
            dateTimeTo.Location = new System.Drawing.Point(686, 13);
            dateTimeTo.Name = "dateTimeTo";
            dateTimeTo.Size = new System.Drawing.Size(51, 21);
            dateTimeTo.TabIndex = 119;
            dateTimeTo.Visible = false;
            // 
            // cmbOrgUnits
            // 
            cmbOrgUnits.DataSource = bindingSourceOrgUnits;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbOrgUnits.DisplayLayout.Appearance = appearance1;
            cmbOrgUnits.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 19;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 15;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 15;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 15;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 15;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 73;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            cmbOrgUnits.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            cmbOrgUnits.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            cmbOrgUnits.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbOrgUnits.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            cmbOrgUnits.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbOrgUnits.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            cmbOrgUnits.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbOrgUnits.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            cmbOrgUnits.DisplayLayout.MaxColScrollRegions = 1;
            cmbOrgUnits.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbOrgUnits.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbOrgUnits.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            cmbOrgUnits.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbOrgUnits.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            cmbOrgUnits.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbOrgUnits.DisplayLayout.Override.CellAppearance = appearance8;
            cmbOrgUnits.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbOrgUnits.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            cmbOrgUnits.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            cmbOrgUnits.DisplayLayout.Override.HeaderAppearance = appearance10;
            cmbOrgUnits.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbOrgUnits.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            cmbOrgUnits.DisplayLayout.Override.RowAppearance = appearance11;
            cmbOrgUnits.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbOrgUnits.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            cmbOrgUnits.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbOrgUnits.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbOrgUnits.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbOrgUnits.DisplayMember = "Name";
            cmbOrgUnits.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbOrgUnits.DropDownWidth = 154;
            cmbOrgUnits.Location = new System.Drawing.Point(22, 200);
            cmbOrgUnits.Name = "cmbOrgUnits";
            cmbOrgUnits.Size = new System.Drawing.Size(96, 22);
            cmbOrgUnits.TabIndex = 117;
            cmbOrgUnits.ValueMember = "OrgUnitId";
            cmbOrgUnits.Visible = false;
            // 
            // bindingSourceOrgUnits
            // 
            bindingSourceOrgUnits.DataSource = typeof(OrgUnitVO);
            // 
            // cmbUsers
            // 
            cmbUsers.DataSource = bindingSourceUsers;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbUsers.DisplayLayout.Appearance = appearance13;
            cmbUsers.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 14;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 14;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Width = 14;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 14;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Width = 14;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Width = 14;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Width = 14;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn20.Width = 14;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn21.Width = 14;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.Width = 14;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.Width = 14;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.Width = 14;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn25.Width = 14;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.Width = 14;
            ultraGridColumn27.Header.VisiblePosition = 22;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 15;
            ultraGridColumn28.Width = 23;
            ultraGridColumn29.Header.VisiblePosition = 18;
            ultraGridColumn29.Width = 14;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 23;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 24;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 25;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 16;
            ultraGridColumn33.Width = 14;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 26;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 17;
            ultraGridColumn35.Width = 14;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 27;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 19;
            ultraGridColumn37.Width = 14;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 20;
            ultraGridColumn38.Width = 14;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 21;
            ultraGridColumn39.Width = 14;
            ultraGridColumn40.Header.VisiblePosition = 29;
            ultraGridColumn41.Header.VisiblePosition = 28;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn50.Header.VisiblePosition = 5;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn52.Header.VisiblePosition = 8;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 6;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.VisiblePosition = 7;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn70.Header.VisiblePosition = 5;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn71.Header.VisiblePosition = 6;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72});
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.Header.VisiblePosition = 6;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn79.Header.VisiblePosition = 7;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn80.Header.VisiblePosition = 0;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn86.Header.VisiblePosition = 5;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86});
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn88.Header.VisiblePosition = 5;
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn92.Header.VisiblePosition = 3;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92});
            ultraGridColumn93.Header.VisiblePosition = 0;
            ultraGridColumn94.Header.VisiblePosition = 1;
            ultraGridColumn95.Header.VisiblePosition = 2;
            ultraGridColumn96.Header.VisiblePosition = 3;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96});
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn102.Header.VisiblePosition = 5;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102});
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            cmbUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            cmbUsers.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            cmbUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            cmbUsers.DisplayLayout.MaxColScrollRegions = 1;
            cmbUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbUsers.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbUsers.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            cmbUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            cmbUsers.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbUsers.DisplayLayout.Override.CellAppearance = appearance20;
            cmbUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbUsers.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            cmbUsers.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            cmbUsers.DisplayLayout.Override.HeaderAppearance = appearance22;
            cmbUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            cmbUsers.DisplayLayout.Override.RowAppearance = appearance23;
            cmbUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            cmbUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbUsers.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbUsers.DisplayMember = "PersonSortname";
            cmbUsers.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbUsers.DropDownWidth = 154;
            cmbUsers.Location = new System.Drawing.Point(22, 200);
            cmbUsers.Name = "cmbUsers";
            cmbUsers.Size = new System.Drawing.Size(96, 22);
            cmbUsers.TabIndex = 120;
            cmbUsers.ValueMember = "Id";
            cmbUsers.Visible = false;
            // 
            // bindingSourceUsers
            // 
            bindingSourceUsers.DataSource = typeof(User2VO);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(tableLayoutPanelOUs);
            ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            ultraTabPageControl1.Name = "ultraTabPageControl1";
            ultraTabPageControl1.Size = new System.Drawing.Size(804, 147);
            // 
            // tableLayoutPanelOUs
            // 
            tableLayoutPanelOUs.ColumnCount = 1;
            tableLayoutPanelOUs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelOUs.Controls.Add(buttonsPanelOUs, 0, 1);
            tableLayoutPanelOUs.Controls.Add(grdOUAssignments, 0, 0);
            tableLayoutPanelOUs.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelOUs.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelOUs.Name = "tableLayoutPanelOUs";
            tableLayoutPanelOUs.RowCount = 2;
            tableLayoutPanelOUs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelOUs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            tableLayoutPanelOUs.Size = new System.Drawing.Size(804, 147);
            tableLayoutPanelOUs.TabIndex = 0;
            // 
            // buttonsPanelOUs
            // 
            buttonsPanelOUs.BindingSource = bindingSourceOUAssignments;
            buttonsPanelOUs.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonsPanelOUs.EnableAdd = true;
            buttonsPanelOUs.EnableAuto = true;
            buttonsPanelOUs.EnableClear = true;
            buttonsPanelOUs.EnableDelete = true;
            buttonsPanelOUs.Grid = grdOUAssignments;
            buttonsPanelOUs.Location = new System.Drawing.Point(3, 121);
            buttonsPanelOUs.MessageClear = "Clear all items?";
            buttonsPanelOUs.MessageDelete = "Delete selected item(s)?";
            buttonsPanelOUs.Name = "buttonsPanelOUs";
            buttonsPanelOUs.Size = new System.Drawing.Size(798, 23);
            buttonsPanelOUs.TabIndex = 144;
            buttonsPanelOUs.Click_Add += new System.EventHandler(buttonsPanelOUs_Click_Add);
            // 
            // bindingSourceOUAssignments
            // 
            bindingSourceOUAssignments.DataSource = typeof(TargetGroupAssignmentVO);
            // 
            // grdOUAssignments
            // 
            grdOUAssignments.DataSource = bindingSourceOUAssignments;
            appearance25.BackColor = System.Drawing.Color.Transparent;
            grdOUAssignments.DisplayLayout.AddNewBox.Appearance = appearance25;
            grdOUAssignments.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            grdOUAssignments.DisplayLayout.Appearance = appearance26;
            grdOUAssignments.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn103.EditorComponent = dateTimeFrom;
            ultraGridColumn103.Format = "d.M.yyyy";
            ultraGridColumn103.Header.Caption = "Editable From (incl.)";
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn103.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn103.Width = 186;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn104.EditorComponent = dateTimeTo;
            ultraGridColumn104.Format = "d.M.yyyy";
            ultraGridColumn104.Header.Caption = "Editable To (incl.)";
            ultraGridColumn104.Header.VisiblePosition = 3;
            ultraGridColumn104.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn104.Width = 145;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn105.EditorComponent = cmbOrgUnits;
            ultraGridColumn105.Header.Caption = "OrgUnit";
            ultraGridColumn105.Header.VisiblePosition = 1;
            ultraGridColumn105.Width = 465;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn106.Header.VisiblePosition = 4;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Width = 294;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn107.Width = 214;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107});
            grdOUAssignments.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            grdOUAssignments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdOUAssignments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            grdOUAssignments.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            grdOUAssignments.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            grdOUAssignments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdOUAssignments.DisplayLayout.GroupByBox.Hidden = true;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            grdOUAssignments.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            grdOUAssignments.DisplayLayout.MaxColScrollRegions = 1;
            grdOUAssignments.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            grdOUAssignments.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            grdOUAssignments.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            grdOUAssignments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            grdOUAssignments.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            grdOUAssignments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            grdOUAssignments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            grdOUAssignments.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            grdOUAssignments.DisplayLayout.Override.CellAppearance = appearance33;
            grdOUAssignments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grdOUAssignments.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            grdOUAssignments.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.TextHAlignAsString = "Left";
            grdOUAssignments.DisplayLayout.Override.HeaderAppearance = appearance35;
            grdOUAssignments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            grdOUAssignments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            grdOUAssignments.DisplayLayout.Override.RowAppearance = appearance36;
            grdOUAssignments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            grdOUAssignments.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            grdOUAssignments.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            grdOUAssignments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            grdOUAssignments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            grdOUAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            grdOUAssignments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            grdOUAssignments.HideBottomPanel = true;
            grdOUAssignments.InheritDragEvents = true;
            grdOUAssignments.Location = new System.Drawing.Point(3, 3);
            grdOUAssignments.Name = "grdOUAssignments";
            grdOUAssignments.Size = new System.Drawing.Size(798, 112);
            grdOUAssignments.TabIndex = 1;
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(tableLayoutPanel1);
            ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(804, 147);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(buttonsPanelUsers, 0, 1);
            tableLayoutPanel1.Controls.Add(grdUserAssignments, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            tableLayoutPanel1.Size = new System.Drawing.Size(804, 147);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // buttonsPanelUsers
            // 
            buttonsPanelUsers.BindingSource = bindingSourceUserAssignments;
            buttonsPanelUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonsPanelUsers.EnableAdd = true;
            buttonsPanelUsers.EnableAuto = true;
            buttonsPanelUsers.EnableClear = true;
            buttonsPanelUsers.EnableDelete = true;
            buttonsPanelUsers.Grid = grdUserAssignments;
            buttonsPanelUsers.Location = new System.Drawing.Point(3, 121);
            buttonsPanelUsers.MessageClear = "Clear all items?";
            buttonsPanelUsers.MessageDelete = "Delete selected item(s)?";
            buttonsPanelUsers.Name = "buttonsPanelUsers";
            buttonsPanelUsers.Size = new System.Drawing.Size(798, 23);
            buttonsPanelUsers.TabIndex = 144;
            buttonsPanelUsers.Click_Add += new System.EventHandler(buttonsPanelUsers_Click_Add);
            // 
            // bindingSourceUserAssignments
            // 
            bindingSourceUserAssignments.DataSource = typeof(TargetGroupUserAssignmentVO);
            // 
            // grdUserAssignments
            // 
            grdUserAssignments.DataSource = bindingSourceUserAssignments;
            appearance38.BackColor = System.Drawing.Color.Transparent;
            grdUserAssignments.DisplayLayout.AddNewBox.Appearance = appearance38;
            grdUserAssignments.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            grdUserAssignments.DisplayLayout.Appearance = appearance39;
            grdUserAssignments.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn108.EditorComponent = cmbUsers;
            ultraGridColumn108.Header.Caption = "User";
            ultraGridColumn108.Header.VisiblePosition = 0;
            ultraGridColumn108.Width = 306;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn109.Header.VisiblePosition = 5;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Width = 246;
            ultraGridColumn110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn110.EditorComponent = dateTimeFrom;
            ultraGridColumn110.Format = "d.M.yyyy";
            ultraGridColumn110.Header.Caption = "Editable From (incl.)";
            ultraGridColumn110.Header.VisiblePosition = 3;
            ultraGridColumn110.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn110.Width = 158;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn111.EditorComponent = dateTimeTo;
            ultraGridColumn111.Format = "d.M.yyyy";
            ultraGridColumn111.Header.Caption = "Editable To (incl.)";
            ultraGridColumn111.Header.VisiblePosition = 4;
            ultraGridColumn111.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn111.Width = 145;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn112.Header.VisiblePosition = 1;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.Width = 182;
            ultraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn113.Header.VisiblePosition = 2;
            ultraGridColumn113.Width = 187;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113});
            grdUserAssignments.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            grdUserAssignments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdUserAssignments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            grdUserAssignments.DisplayLayout.GroupByBox.Appearance = appearance40;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            grdUserAssignments.DisplayLayout.GroupByBox.BandLabelAppearance = appearance41;
            grdUserAssignments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            grdUserAssignments.DisplayLayout.GroupByBox.Hidden = true;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance42.BackColor2 = System.Drawing.SystemColors.Control;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            grdUserAssignments.DisplayLayout.GroupByBox.PromptAppearance = appearance42;
            grdUserAssignments.DisplayLayout.MaxColScrollRegions = 1;
            grdUserAssignments.DisplayLayout.MaxRowScrollRegions = 1;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.ForeColor = System.Drawing.SystemColors.ControlText;
            grdUserAssignments.DisplayLayout.Override.ActiveCellAppearance = appearance43;
            appearance44.BackColor = System.Drawing.SystemColors.Highlight;
            appearance44.ForeColor = System.Drawing.SystemColors.HighlightText;
            grdUserAssignments.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            grdUserAssignments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            grdUserAssignments.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            grdUserAssignments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            grdUserAssignments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            grdUserAssignments.DisplayLayout.Override.CardAreaAppearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            grdUserAssignments.DisplayLayout.Override.CellAppearance = appearance46;
            grdUserAssignments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            grdUserAssignments.DisplayLayout.Override.CellPadding = 0;
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            grdUserAssignments.DisplayLayout.Override.GroupByRowAppearance = appearance47;
            appearance48.TextHAlignAsString = "Left";
            grdUserAssignments.DisplayLayout.Override.HeaderAppearance = appearance48;
            grdUserAssignments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            grdUserAssignments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            grdUserAssignments.DisplayLayout.Override.RowAppearance = appearance49;
            grdUserAssignments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            grdUserAssignments.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLight;
            grdUserAssignments.DisplayLayout.Override.TemplateAddRowAppearance = appearance50;
            grdUserAssignments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            grdUserAssignments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            grdUserAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            grdUserAssignments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            grdUserAssignments.HideBottomPanel = true;
            grdUserAssignments.InheritDragEvents = true;
            grdUserAssignments.Location = new System.Drawing.Point(3, 3);
            grdUserAssignments.Name = "grdUserAssignments";
            grdUserAssignments.Size = new System.Drawing.Size(798, 112);
            grdUserAssignments.TabIndex = 1;
            grdUserAssignments.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(grdUserAssignments_InitializeRow);
            // 
            // gbDetail
            // 
            gbDetail.Controls.Add(tableLayoutPanelMain);
            gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            gbDetail.Location = new System.Drawing.Point(0, 0);
            gbDetail.Name = "gbDetail";
            gbDetail.Size = new System.Drawing.Size(820, 248);
            gbDetail.TabIndex = 0;
            gbDetail.Text = "Target Group";
            // 
            // tableLayoutPanelMain
            // 
            tableLayoutPanelMain.ColumnCount = 1;
            tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelMain.Controls.Add(tabControlAssignments, 0, 1);
            tableLayoutPanelMain.Controls.Add(panelUpper, 0, 0);
            tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelMain.Location = new System.Drawing.Point(3, 16);
            tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            tableLayoutPanelMain.RowCount = 2;
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelMain.Size = new System.Drawing.Size(814, 229);
            tableLayoutPanelMain.TabIndex = 135;
            // 
            // tabControlAssignments
            // 
            tabControlAssignments.Controls.Add(ultraTabSharedControlsPage1);
            tabControlAssignments.Controls.Add(ultraTabPageControl1);
            tabControlAssignments.Controls.Add(ultraTabPageControl2);
            tabControlAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControlAssignments.Location = new System.Drawing.Point(3, 53);
            tabControlAssignments.Name = "tabControlAssignments";
            tabControlAssignments.SharedControlsPage = ultraTabSharedControlsPage1;
            tabControlAssignments.Size = new System.Drawing.Size(808, 173);
            tabControlAssignments.TabIndex = 136;
            ultraTab1.Key = "OrgUnit";
            ultraTab1.TabPage = ultraTabPageControl1;
            ultraTab1.Text = "Org Unit Assignments";
            ultraTab2.Key = "User";
            ultraTab2.TabPage = ultraTabPageControl2;
            ultraTab2.Text = "User Assignments";
            tabControlAssignments.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(804, 147);
            // 
            // panelUpper
            // 
            panelUpper.Controls.Add(dateTimeTo);
            panelUpper.Controls.Add(dateTimeFrom);
            panelUpper.Controls.Add(cmbOrgUnits);
            panelUpper.Controls.Add(cmbUsers);
            panelUpper.Controls.Add(lblPeriod);
            panelUpper.Controls.Add(cmbPeriods);
            panelUpper.Controls.Add(lblName);
            panelUpper.Controls.Add(txtName);
            panelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            panelUpper.Location = new System.Drawing.Point(3, 3);
            panelUpper.Name = "panelUpper";
            panelUpper.Size = new System.Drawing.Size(808, 44);
            panelUpper.TabIndex = 0;
            // 
            // lblPeriod
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            lblPeriod.Appearance = appearance51;
            lblPeriod.Location = new System.Drawing.Point(352, 13);
            lblPeriod.Name = "lblPeriod";
            lblPeriod.Size = new System.Drawing.Size(40, 23);
            lblPeriod.TabIndex = 116;
            lblPeriod.Text = "Period";
            // 
            // cmbPeriods
            // 
            cmbPeriods.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceTargetGroup, "PeriodId", true));
            cmbPeriods.DataSource = bindingSourcePeriods;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbPeriods.DisplayLayout.Appearance = appearance52;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn114.Header.VisiblePosition = 0;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn115.Header.VisiblePosition = 2;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn116.Header.VisiblePosition = 3;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn117.Header.VisiblePosition = 4;
            ultraGridColumn117.Width = 152;
            ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn118.Header.VisiblePosition = 5;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn119.Header.VisiblePosition = 6;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn120.Header.VisiblePosition = 7;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn121.Header.VisiblePosition = 1;
            ultraGridColumn121.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121});
            cmbPeriods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(Cmb_InitializeLayout);
            cmbPeriods.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            cmbPeriods.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbPeriods.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            cmbPeriods.DisplayLayout.GroupByBox.Appearance = appearance53;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbPeriods.DisplayLayout.GroupByBox.BandLabelAppearance = appearance54;
            cmbPeriods.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbPeriods.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
            cmbPeriods.DisplayLayout.MaxColScrollRegions = 1;
            cmbPeriods.DisplayLayout.MaxRowScrollRegions = 1;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbPeriods.DisplayLayout.Override.ActiveCellAppearance = appearance56;
            appearance57.BackColor = System.Drawing.SystemColors.Highlight;
            appearance57.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbPeriods.DisplayLayout.Override.ActiveRowAppearance = appearance57;
            cmbPeriods.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbPeriods.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            cmbPeriods.DisplayLayout.Override.CardAreaAppearance = appearance58;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbPeriods.DisplayLayout.Override.CellAppearance = appearance59;
            cmbPeriods.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbPeriods.DisplayLayout.Override.CellPadding = 0;
            appearance60.BackColor = System.Drawing.SystemColors.Control;
            appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance60.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance60.BorderColor = System.Drawing.SystemColors.Window;
            cmbPeriods.DisplayLayout.Override.GroupByRowAppearance = appearance60;
            appearance61.TextHAlignAsString = "Left";
            cmbPeriods.DisplayLayout.Override.HeaderAppearance = appearance61;
            cmbPeriods.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbPeriods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            cmbPeriods.DisplayLayout.Override.RowAppearance = appearance62;
            cmbPeriods.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbPeriods.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
            cmbPeriods.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbPeriods.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbPeriods.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbPeriods.DisplayMember = "Name";
            cmbPeriods.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbPeriods.DropDownWidth = -1;
            cmbPeriods.LimitToList = true;
            cmbPeriods.Location = new System.Drawing.Point(412, 9);
            cmbPeriods.Name = "cmbPeriods";
            cmbPeriods.Size = new System.Drawing.Size(154, 22);
            cmbPeriods.TabIndex = 115;
            cmbPeriods.ValueMember = "Id";
            // 
            // bindingSourceTargetGroup
            // 
            bindingSourceTargetGroup.DataSource = typeof(TargetGroupVO);
            // 
            // bindingSourcePeriods
            // 
            bindingSourcePeriods.DataSource = typeof(PeriodVO);
            // 
            // lblName
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            lblName.Appearance = appearance64;
            lblName.Location = new System.Drawing.Point(12, 13);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(54, 23);
            lblName.TabIndex = 113;
            lblName.Text = "Name";
            // 
            // txtName
            // 
            txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceTargetGroup, "Name", true));
            txtName.Location = new System.Drawing.Point(80, 9);
            txtName.MaxLength = 500;
            txtName.Name = "txtName";
            txtName.NullText = "(max 500 chars)";
            appearance65.ForeColor = System.Drawing.Color.Gray;
            txtName.NullTextAppearance = appearance65;
            txtName.Size = new System.Drawing.Size(228, 21);
            txtName.TabIndex = 114;
            // 
            // TargetGroupDetailControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gbDetail);
            Name = "TargetGroupDetailControl";
            Size = new System.Drawing.Size(820, 248);
            ((System.ComponentModel.ISupportInitialize)dateTimeFrom).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateTimeTo).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbOrgUnits).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceOrgUnits).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbUsers).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceUsers).EndInit();
            ultraTabPageControl1.ResumeLayout(false);
            tableLayoutPanelOUs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bindingSourceOUAssignments).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdOUAssignments).EndInit();
            ultraTabPageControl2.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bindingSourceUserAssignments).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdUserAssignments).EndInit();
            ((System.ComponentModel.ISupportInitialize)gbDetail).EndInit();
            gbDetail.ResumeLayout(false);
            tableLayoutPanelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tabControlAssignments).EndInit();
            tabControlAssignments.ResumeLayout(false);
            panelUpper.ResumeLayout(false);
            panelUpper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbPeriods).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceTargetGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourcePeriods).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtName).EndInit();
            ResumeLayout(false);
        }
    }
}
