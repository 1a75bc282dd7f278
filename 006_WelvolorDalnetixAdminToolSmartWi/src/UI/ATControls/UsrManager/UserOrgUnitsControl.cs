/*
 * A user-editing screen embeds this control to edit a user's manager and the organization units
 * assigned to that user. The parent first calls SetUserObject to bind a user, and later calls
 * extractData to copy the assigned units back onto a user object. The parent also sets Managers,
 * which fills the manager combo. The add and remove handlers change the assigned list through its
 * binding source, then refresh the grid. A key press in the grid jumps between rows whose org unit
 * name starts with the typed letter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public class UserOrgUnitsControl : UserControl
    {
        /// <summary>
        /// The user being edited, set by SetUserObject. addOrgUnit and cmbManager_ValueChanged read
        /// it without a null check, so SetUserObject must run with a non-null user first.
        /// </summary>
        private User2VO selectedUser;
        /// <summary>
        /// Column key shared by the grid band definition in InitializeComponent and the keypress
        /// search.
        /// </summary>
        private const string ORGUNITNAME = "OrgUnitName";
        private List<User2VO> managers;
        private List<OrgUnitVO> orgUnits;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<User2VO> Managers
        {
            get
            {
                if (managers == null)
                    managers = new List<User2VO>();
                return managers;
            }
            set
            {
                managers = value;
                
                //generate person list from manager list
                List<PersonVO> pers = new List<PersonVO>();
                // Reading back through the Managers getter means assigning null gives an empty
                // list rather than failing in the loop.
                foreach (User2VO user in Managers)
                    pers.Add(user.Person);
                // The combo's first row is a PersonVO built from Guid.Empty, placed ahead of every
                // manager.
                pers.Insert(0, new PersonVO(Guid.Empty));
                personVOBindingSource.DataSource = pers;
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<OrgUnitVO> OrgUnits
        {
            get
            {
                if (orgUnits == null)
                    orgUnits = new List<OrgUnitVO>();
                return orgUnits;
            }
            set { orgUnits = value; }
        }


        public UserOrgUnitsControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        private void InitializeForm()
        {
            // Returning early keeps the designer from running data-loading code.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            PopulateForm();
        }


        private void PopulateForm()
        {
        }

        private void btnOrgUnitAdd_Click(object sender, EventArgs e)
        {
            addOrgUnit();
        }

        private void btnOrgUnitRemove_Click(object sender, EventArgs e)
        {
            removeOrgUnit();
        }

        private void addOrgUnit()
        {
            // Rows are added only when the dialog returns OK; cancelling leaves the list
            // unchanged.
            OrgUnitPickerDialogForm dlg = new OrgUnitPickerDialogForm(OrgUnitFacade.ListOrgUnits(true));
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // Each picked unit becomes a new assignment with the edited person's id and
                // ValidFrom set to today. Nothing checks for units already assigned, so picking
                // one twice gives two rows.
                foreach (BEOrgUnitVO item in
                   dlg.SelectedOrgUnits.Select(x => new BEOrgUnitVO
                   {
                       OrgUnit = x,
                       PersonId = selectedUser.Person.Id,
                       ValidFrom = DateTime.Today
                   }).ToList())
                    {
                        // The binding source adds the item to its underlying list, which
                        // SetBindingSources sets to selectedUser.OrgUnits.
                        bEOrgUnitVOBindingSourceAssigned.Add(item);
                    }

                bindingsSourcesResetBindings();}
        }

        private void removeOrgUnit()
        {
            List<BEOrgUnitVO> objs = dgOrgUnits.GetSelectedObjects<BEOrgUnitVO>();
            foreach (BEOrgUnitVO obj in objs)
                bEOrgUnitVOBindingSourceAssigned.Remove(obj);
            bindingsSourcesResetBindings();
        }


        public void SetUserObject(User2VO user, User2VO originalUser)
        {
            this.selectedUser = user;

            // With no user, both lists are emptied. The assigned source goes back to a bare type
            // so the grid keeps its columns but shows no rows.
            if (user == null)
            {
                bERelationREPMANAGERVOBindingSource.Clear();
                bEOrgUnitVOBindingSourceAvailable.Clear();
                bEOrgUnitVOBindingSourceAssigned.DataSource = typeof(BEOrgUnitVO);
                return;
            }

            bERelationREPMANAGERVOBindingSource.Clear();

            // Without an existing relation, the manager binding source stays empty until
            // cmbManager_ValueChanged creates one.
            if (selectedUser.Manager != null)
            {
                bERelationREPMANAGERVOBindingSource.DataSource = selectedUser.Manager;
            }

            SetBindingSources(originalUser);
        }

        /// <summary>
        /// Extract data only from this child control, other controls data extractes in the parent form
        /// </summary>
        public User2VO extractData(User2VO pVO)
        {
            // Rows with no ValidFrom take the user's start date. For example, a row with ValidFrom
            // null takes pVO.Details.StartDate, while rows from addOrgUnit already carry today and
            // stay as they are.
            List<BEOrgUnitVO> lstBeOrgs =
                bEOrgUnitVOBindingSourceAssigned.DataSource as List<BEOrgUnitVO>;

            lstBeOrgs.ForEach(x =>
            {
                if (!x.ValidFrom.HasValue)
                    x.ValidFrom = pVO.Details.StartDate;
            });

            // The same list instance the grid edits is handed to pVO, not a copy.
            pVO.OrgUnits = lstBeOrgs;

            return pVO;


}


        private void SetBindingSources(User2VO originalUser)
        {
            if (selectedUser == null)
            {
                return;
            }

            // Binding the user's own list means grid edits to dates and flags write straight into
            // selectedUser.OrgUnits.
            bEOrgUnitVOBindingSourceAssigned.DataSource = selectedUser.OrgUnits;
        }

        private void bindingsSourcesResetBindings()
        {
            // ResetBindings(false) tells bound controls to reread values only, since the item
            // schema has not changed.
            bEOrgUnitVOBindingSourceAvailable.ResetBindings(false);
            bEOrgUnitVOBindingSourceAssigned.ResetBindings(false);
        }

        private void cmbManager_ValueChanged(object sender, EventArgs e)
        {
            // A relation is created only when the user has none. Otherwise the combo's Value
            // binding to ManagerId carries later changes.
            if (selectedUser.Manager == null && cmbManager.Value != null)
            {
                selectedUser.Manager = new BERelationREPMANAGERVO();
                selectedUser.Manager.Id = Guid.NewGuid();
                // The relation links the edited person as RepId to the chosen person's Id, which
                // the combo returns as its ValueMember.
                selectedUser.Manager.RepId = selectedUser.Person.Id;
                selectedUser.Manager.ManagerId = (Guid)cmbManager.Value;
                // Rebinding to the new relation lets later combo changes reach ManagerId through
                // the binding.
                bERelationREPMANAGERVOBindingSource.DataSource = selectedUser.Manager;
            }
        }

        #region grid

        /// <summary>
        /// Example with rows Audit, Finance, Fleet: Fleet is active and the user presses f. Fleet
        /// starts with F but has no next row, so the first F row, Finance, is chosen and the search
        /// wraps around. If Audit were active, the else branch would jump straight to Finance.
        /// </summary>
        private void dgOrgUnits_KeyPress(object sender, KeyPressEventArgs e)
        {
            UltraGrid grd = sender as UltraGrid;
            string pressed = e.KeyChar.ToString().ToUpper();
            //vezme sa "OrgUnitName" stlpec,
            if (grd.ActiveRow.Cells[ORGUNITNAME].Value.ToString().StartsWith(pressed))
            {
                foreach (UltraGridRow gridRow in grd.Rows)
                {
                    if (gridRow == grd.ActiveRow)
                    {
                        UltraGridRow nextRow = null;
                        // The last row has no successor, so nextRow stays null and the search
                        // restarts from the top.
                        if (grd.ActiveRow.Index != grd.Rows.Count - 1)
                        {
                            nextRow = grd.Rows[grd.ActiveRow.Index + 1];
                        }

                        if (nextRow != null)
                        {
                            if (nextRow.Cells[ORGUNITNAME].Value.ToString().ToUpper().StartsWith(pressed))
                            {
                                grd.Selected.Rows.Clear();
                                nextRow.Selected = true;
                                grd.ActiveRow = nextRow;
                                grd.ActiveRowScrollRegion.ScrollRowIntoView(nextRow);
                                return;

                            }

                        }

                        jumpToFirstRowStartingWith(grd, pressed);

                    }
                }
            }
            else
            {
                jumpToFirstRowStartingWith(grd, pressed);
            }

        }



        /// <summary>
        /// Rows are scanned in grid order. The first match is selected, made active and scrolled
        /// into view. With no match, the selection does not change.
        /// </summary>
        private void jumpToFirstRowStartingWith(UltraGrid pGrd, string pStartChar)
        {
            foreach (UltraGridRow r in pGrd.Rows)
            {
                if (r.Cells[ORGUNITNAME] != null)
                    if (r.Cells[ORGUNITNAME].Value.ToString().ToUpper().StartsWith(pStartChar))
                    {
                        pGrd.Selected.Rows.Clear();
                        r.Selected = true;
                        pGrd.ActiveRow = r;
                        pGrd.ActiveRowScrollRegion.ScrollRowIntoView(r);
                        return;
                    }


            }
        }


        #endregion

        private void lblAssignedOrgUnits_Click(object sender, EventArgs e)
        {

        }

        private void dgAssignedOrgUnits_AfterCellUpdate(object sender, CellEventArgs e)
        {

        }

        private void dgAssignedOrgUnits_ClickCellButton(object sender, CellEventArgs e)
        {

        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {

        }

        private void addDelClrPanel1_Click_Add(object sender, EventArgs e)
        {
            addOrgUnit();
        }

        private void addDelClrPanel1_Click_Clr(object sender, EventArgs e)
        {
            // Clearing the binding source empties its underlying list, which is the bound user's
            // OrgUnits.
            bEOrgUnitVOBindingSourceAssigned.Clear();
            
        }

        private void addDelClrPanel1_Click_Del(object sender, EventArgs e)
        {
            removeOrgUnit();
           
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox gbOrgUnits;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbManager;
        private System.Windows.Forms.BindingSource personVOBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblManager;
        private System.Windows.Forms.BindingSource bERelationREPMANAGERVOBindingSource;
        private System.Windows.Forms.BindingSource bEOrgUnitVOBindingSourceAvailable;
        private System.Windows.Forms.BindingSource bEOrgUnitVOBindingSourceAssigned;
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// Hidden editors that the grid's ValidFrom and ValidTo columns use as cell editors.
        /// </summary>
        private NullableDateTimeEditor dateTimeFrom;
        private NullableDateTimeEditor dateTimeTo;
        private ATGrid dgOrgUnits;
        private AddDelClrPanel addDelClrPanel1;

        /// <summary>
        /// The components container owns the binding sources and the error provider, so disposing
        /// it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// cmbManager shows SortName, stores Id and binds Value to ManagerId of the manager
        /// relation. dgOrgUnits shows the assigned list. The panel's Add, Del and Clr events route
        /// to addOrgUnit, removeOrgUnit and clearing the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanelManager;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PersonVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TitleBefore");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiddleName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TitleAfter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Workplace");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Workplaces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BirthDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BirthNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ico");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Workplaces", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstiId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PositionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Primary");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrimary");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Spec1Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Spec2Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Spec3Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BEOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HideWinClientStructure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(ORGUNITNAME, -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.lblManager = new Infragistics.Win.Misc.UltraLabel();
            this.cmbManager = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bERelationREPMANAGERVOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personVOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gbOrgUnits = new Infragistics.Win.Misc.UltraGroupBox();
            this.addDelClrPanel1 = new AddDelClrPanel();
            this.dgOrgUnits = new ATGrid();
            this.bEOrgUnitVOBindingSourceAssigned = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.bEOrgUnitVOBindingSourceAvailable = new System.Windows.Forms.BindingSource(this.components);
            this.dateTimeFrom = new NullableDateTimeEditor();
            this.dateTimeTo = new NullableDateTimeEditor();
            tableLayoutPanelManager = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanelManager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bERelationREPMANAGERVOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personVOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).BeginInit();
            this.gbOrgUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgOrgUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEOrgUnitVOBindingSourceAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEOrgUnitVOBindingSourceAvailable)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelManager
            // 
            tableLayoutPanelManager.ColumnCount = 4;
            tableLayoutPanelManager.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanelManager.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            tableLayoutPanelManager.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanelManager.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelManager.Controls.Add(this.lblManager, 0, 0);
            tableLayoutPanelManager.Controls.Add(this.cmbManager, 1, 0);
            tableLayoutPanelManager.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanelManager.Location = new System.Drawing.Point(3, 16);
            tableLayoutPanelManager.Name = "tableLayoutPanelManager";
            tableLayoutPanelManager.RowCount = 1;
            tableLayoutPanelManager.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelManager.Size = new System.Drawing.Size(810, 25);
            tableLayoutPanelManager.TabIndex = 1;
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.DateTime = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeFrom.Location = new System.Drawing.Point(121, 4);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(144, 21);
            this.dateTimeFrom.TabIndex = 126;
            this.dateTimeFrom.Value = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeFrom.Visible = false;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.DateTime = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeTo.Location = new System.Drawing.Point(3, 4);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.Size = new System.Drawing.Size(144, 21);
            this.dateTimeTo.TabIndex = 125;
            this.dateTimeTo.Value = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeTo.Visible = false;
            // 
            // lblManager
            // 
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.lblManager.Appearance = appearance1;
            this.lblManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblManager.Location = new System.Drawing.Point(3, 3);
            this.lblManager.Name = "lblManager";
            this.lblManager.Size = new System.Drawing.Size(74, 34);
            this.lblManager.TabIndex = 0;
            this.lblManager.Text = "Manager:";
            // 
            // cmbManager
            // 
            this.cmbManager.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bERelationREPMANAGERVOBindingSource, "ManagerId", true));
            this.cmbManager.DataSource = this.personVOBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbManager.DisplayLayout.Appearance = appearance2;
            this.cmbManager.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.Header.VisiblePosition = 6;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.Caption = "Name";
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Width = 175;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 17;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 50;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 70;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 70;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn35});
            this.cmbManager.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbManager.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbManager.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbManager.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbManager.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbManager.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.cmbManager.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbManager.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.cmbManager.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbManager.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbManager.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbManager.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.cmbManager.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbManager.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.cmbManager.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbManager.DisplayLayout.Override.CellAppearance = appearance9;
            this.cmbManager.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbManager.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbManager.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.cmbManager.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.cmbManager.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbManager.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.cmbManager.DisplayLayout.Override.RowAppearance = appearance12;
            this.cmbManager.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbManager.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.cmbManager.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbManager.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbManager.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbManager.DisplayMember = "SortName";
            this.cmbManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbManager.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbManager.DropDownWidth = 0;
            this.cmbManager.Location = new System.Drawing.Point(83, 3);
            this.cmbManager.Name = "cmbManager";
            this.cmbManager.Size = new System.Drawing.Size(194, 22);
            this.cmbManager.TabIndex = 1;
            this.cmbManager.ValueMember = "Id";
            this.cmbManager.ValueChanged += new System.EventHandler(this.cmbManager_ValueChanged);
            // 
            // bERelationREPMANAGERVOBindingSource
            // 
            this.bERelationREPMANAGERVOBindingSource.DataSource = typeof(BERelationREPMANAGERVO);
            // 
            // personVOBindingSource
            // 
            this.personVOBindingSource.DataSource = typeof(PersonVO);
            // 
            // gbOrgUnits
            // 
            this.gbOrgUnits.Controls.Add(this.addDelClrPanel1);
            this.gbOrgUnits.Controls.Add(this.dgOrgUnits);
            this.gbOrgUnits.Controls.Add(tableLayoutPanelManager);
            this.gbOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbOrgUnits.Location = new System.Drawing.Point(0, 0);
            this.gbOrgUnits.Name = "gbOrgUnits";
            this.gbOrgUnits.Size = new System.Drawing.Size(816, 411);
            this.gbOrgUnits.TabIndex = 0;
            this.gbOrgUnits.Text = "User's organization units";
            // 
            // addDelClrPanel1
            // 
            this.addDelClrPanel1.BindingSource = null;
            this.addDelClrPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.addDelClrPanel1.EnableAdd = true;
            this.addDelClrPanel1.EnableAuto = true;
            this.addDelClrPanel1.EnableClear = true;
            this.addDelClrPanel1.EnableDelete = true;
            this.addDelClrPanel1.Grid = null;
            this.addDelClrPanel1.Location = new System.Drawing.Point(3, 383);
            this.addDelClrPanel1.MessageClear = "Clear all items?";
            this.addDelClrPanel1.MessageDelete = "Delete selected item(s)?";
            this.addDelClrPanel1.Name = "addDelClrPanel1";
            this.addDelClrPanel1.Size = new System.Drawing.Size(810, 25);
            this.addDelClrPanel1.TabIndex = 3;
            this.addDelClrPanel1.Click_Add += new System.EventHandler(this.addDelClrPanel1_Click_Add);
            this.addDelClrPanel1.Click_Del += new System.EventHandler(this.addDelClrPanel1_Click_Del);
            this.addDelClrPanel1.Click_Clr += new System.EventHandler(this.addDelClrPanel1_Click_Clr);
            // 
            // dgOrgUnits
            // 
            this.dgOrgUnits.DataSource = this.bEOrgUnitVOBindingSourceAssigned;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.dgOrgUnits.DisplayLayout.AddNewBox.Appearance = appearance14;
            this.dgOrgUnits.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgOrgUnits.DisplayLayout.Appearance = appearance15;
            this.dgOrgUnits.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "Hide in orgstructure";
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn37.Width = 130;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn38.Header.Caption = "Org Unit";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 375;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Format = "dd.MM.yyyy";
            ultraGridColumn40.EditorComponent = this.dateTimeFrom;
            ultraGridColumn40.Header.Caption = "Valid From (incl.)";
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn40.Width = 151;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Format = "dd.MM.yyyy";
            ultraGridColumn41.EditorComponent = this.dateTimeTo;
            ultraGridColumn41.Header.Caption = "Valid To (incl.)";
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn41.Width = 152;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.dgOrgUnits.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgOrgUnits.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgOrgUnits.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.dgOrgUnits.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgOrgUnits.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.dgOrgUnits.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgOrgUnits.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.dgOrgUnits.DisplayLayout.MaxColScrollRegions = 1;
            this.dgOrgUnits.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgOrgUnits.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgOrgUnits.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.dgOrgUnits.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgOrgUnits.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgOrgUnits.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.dgOrgUnits.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgOrgUnits.DisplayLayout.Override.CellAppearance = appearance22;
            this.dgOrgUnits.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgOrgUnits.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.dgOrgUnits.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.dgOrgUnits.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.dgOrgUnits.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgOrgUnits.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.dgOrgUnits.DisplayLayout.Override.RowAppearance = appearance25;
            this.dgOrgUnits.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgOrgUnits.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.dgOrgUnits.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgOrgUnits.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgOrgUnits.HideBottomPanel = false;
            this.dgOrgUnits.InheritDragEvents = false;
            this.dgOrgUnits.Location = new System.Drawing.Point(3, 47);
            this.dgOrgUnits.Name = "dgOrgUnits";
            this.dgOrgUnits.Size = new System.Drawing.Size(810, 361);
            this.dgOrgUnits.TabIndex = 2;
            this.dgOrgUnits.Text = "atGrid1";
            // 
            // bEOrgUnitVOBindingSourceAssigned
            // 
            this.bEOrgUnitVOBindingSourceAssigned.DataSource = typeof(BEOrgUnitVO);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // bEOrgUnitVOBindingSourceAvailable
            // 
            this.bEOrgUnitVOBindingSourceAvailable.DataSource = typeof(BEOrgUnitVO);
            // 
            // UserOrgUnitsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbOrgUnits);
            this.Name = "UserOrgUnitsControl";
            this.Size = new System.Drawing.Size(816, 411);
            tableLayoutPanelManager.ResumeLayout(false);
            tableLayoutPanelManager.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bERelationREPMANAGERVOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personVOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).EndInit();
            this.gbOrgUnits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgOrgUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEOrgUnitVOBindingSourceAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEOrgUnitVOBindingSourceAvailable)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
