/*
 * Edits who receives one HPMessageVO, using five tabbed grids: users, org units, person types,
 * institutions and persons. populateForm points each tab's binding source at the matching list on
 * the message, so rows added or removed through a grid change that list in place. It then calls
 * toggleControls, which re-sorts the grids, refreshes their counters and hides the columns that
 * don't belong to each tab. Each Add handler opens a picker that leaves out ids already in the
 * list, then appends an HPMessageRelationVO carrying the current message's Id and a fixed BETypeId
 * for that kind. The institutions grid also takes its profile column captions from its first row,
 * and recomputes them whenever that list changes.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    public class HPMessageRecieversControl : UserControl
    {
        /// <summary>
        /// Set only by populateForm; every Add handler reads its Id as the MessageId of new rows,
        /// so no Add may run before populateForm.
        /// </summary>
        private HPMessageVO currentMessage;

        public HPMessageRecieversControl()
        {
            InitializeComponent();
        }

        public void RebindLists(List<ATUserVO> pUsers, List<ATOrgUnitVO> pOrgUnits, List<TypeVO> pPersonTypes)
        {
        }

        /// <summary>
        /// Must be called before any Add button is used. The Add handlers cast each binding
        /// source's DataSource to List&lt;HPMessageRelationVO&gt;, and until this call the designer
        /// leaves a Type there, so the cast gives null.
        /// </summary>
        public void populateForm(HPMessageVO pMessage)
        {
            currentMessage = pMessage;

            // Binding the message's own lists, not copies, means grid and panel edits land
            // directly in pMessage, and the caller saves the changes through that object.
            messageUsersBindingSource.DataSource = pMessage.Users;
            messageOrgUnitsBindingSource.DataSource = pMessage.OrgUnits;
            messageUserTypesBindingSource.DataSource = pMessage.UserTypes;

            messageInstitutionsSource.DataSource = pMessage.Institutions;
            messagePersonsSource.DataSource = pMessage.Persons;

            // The handler is attached after the DataSource swap, so the reset raised by that swap
            // doesn't reach it; toggleControls below does the first caption pass instead.
            messageInstitutionsSource.ListChanged += MessageInstitutionsSourceOnListChanged;

            // Runs last so that sorting, counters and column hiding act on the newly bound data
            // rather than on the empty designer layout.
            this.toggleControls();
        }

        /// <summary>
        /// Fires on every add, delete or clear in the institutions list, so the profile captions
        /// follow whichever row is now first.
        /// </summary>
        private void MessageInstitutionsSourceOnListChanged(object sender, ListChangedEventArgs e)
        {
            this.RefreshColumnsGrdInstitutions();
        }

        /// <summary>
        /// Re-applies sorting, counter labels and column visibility to all five grids;
        /// RefreshColumnsGrdInstitutions runs last because it needs the institutions rows already
        /// bound.
        /// </summary>
        private void toggleControls()
        {
            
            // Each grid has one column with an ascending sort set in the designer (User, OrgUnit,
            // PersonType, InstId, PersId), and RefreshSort reapplies it to the rows just bound.
            messageUsersGrid.RefreshSort();
            messageOrgUnitsGrid.RefreshSort();
            messagePersonTypesGrid.RefreshSort();
            // there is a bug in the grid when sorting is not applied originally.
            this.grdInstitutions.RefreshSort();

            // The counters read their associated grid, so they're refreshed only after the data
            // sources have been replaced.
            gridCounterControlUsers.RefreshLabels();
            gridCounterControlOrgUnits.RefreshLabels();
            gridCounterControlPersonTypes.RefreshLabels();

            gridCounterControlInstitutions.RefreshLabels();

            // Every field name except "User" is listed, so the users grid shows just the user
            // name; for example, a row added with User = user.UserName shows only that cell.
            this.HideColumns(messageUsersGrid, new List<string>
            {
                "MessageId",
                "ObjectId",
                "UserId",
                "OrgId",
                "TypeId",
                "InstId",
                "OrgUnit",
                "PersonType",
                "InstitutionName",
                "InstitutionStreet",
                "InstitutionCity",
                "InstitutionDistrict",
                "InstitutionZip",
                "InstitutionType",
                "Profile1Name",
                "Profile1Value",
                "Profile2Name",
                "Profile2Value",
                "Profile3Name",
                "Profile3Value",
                "BETypeId",
                "Id",
                "PersId",
                "PersonName",
                "PersonStreet",
                "PersonCity",
                "PersonZIP"
            });

            // Same pattern as the users grid, except "OrgUnit" is left out, so the org unit name
            // is the only visible column.
            this.HideColumns(messageOrgUnitsGrid, new List<string>
            {
                "MessageId",
                "ObjectId",
                "UserId",
                "OrgId",
                "TypeId",
                "InstId",
                "User",
                "PersonType",
                "InstitutionName",
                "InstitutionStreet",
                "InstitutionCity",
                "InstitutionDistrict",
                "InstitutionZip",
                "InstitutionType",
                "Profile1Name",
                "Profile1Value",
                "Profile2Name",
                "Profile2Value",
                "Profile3Name",
                "Profile3Value",
                "BETypeId",
                "Id",
                "PersId",
                "PersonName",
                "PersonStreet",
                "PersonCity",
                "PersonZIP"
            });

            // Leaves out only "PersonType", so that is the one column the person types grid shows.
            this.HideColumns(messagePersonTypesGrid, new List<string>
            {
                "MessageId",
                "ObjectId",
                "UserId",
                "OrgId",
                "TypeId",
                "InstId",
                "User",
                "OrgUnit",
                "InstitutionName",
                "InstitutionStreet",
                "InstitutionCity",
                "InstitutionDistrict",
                "InstitutionZip",
                "InstitutionType",
                "Profile1Name",
                "Profile1Value",
                "Profile2Name",
                "Profile2Value",
                "Profile3Name",
                "Profile3Value",
                "BETypeId",
                "Id",
                "PersId",
                "PersonName",
                "PersonStreet",
                "PersonCity",
                "PersonZIP"
            });

            // Person name, street, city and ZIP are left out, so those four columns stay visible;
            // HideColumns skips names the band lacks, so the list can name columns a grid may not
            // have.
            this.HideColumns(grdPersons, new List<string>
            {
                "MessageId",
                "ObjectId",
                "UserId",
                "OrgId",
                "TypeId",
                "InstId",
                "User",
                "OrgUnit",
                "PersonType",
                "InstitutionName",
                "InstitutionStreet",
                "InstitutionCity",
                "InstitutionDistrict",
                "InstitutionZip",
                "InstitutionType",
                "Profile1Name",
                "Profile1Value",
                "Profile2Name",
                "Profile2Value",
                "Profile3Name",
                "Profile3Value",
                "BETypeId",
                "Id",
                "PersId"
            });

            // Also needed here, not only on ListChanged, because the first data bind happens
            // before that handler is attached.
            this.RefreshColumnsGrdInstitutions();
        }


        /// <summary>
        /// Profile captions come from the first row only, so every row in the list is expected to
        /// share the same three profile names. With no rows, only the fixed list is hidden and the
        /// captions stay as they are. A ProfileNValue column hidden earlier is shown again once the
        /// first row has a name for it.
        /// </summary>
        private void RefreshColumnsGrdInstitutions()
        {
            // ProfileNValue columns and the institution fields are not in this list; the block
            // below decides whether the value columns are visible, and the institution columns
            // keep their designer setting.
            this.HideColumns(grdInstitutions, new List<string>
            {
                "MessageId",
                "ObjectId",
                "UserId",
                "OrgId",
                "TypeId",
                "User",
                "OrgUnit",
                "PersonType",
                "Profile1Name",
                "Profile2Name",
                "Profile3Name",
                "BETypeId",
                "Id",
                "PersId",
                "PersonName",
                "PersonStreet",
                "PersonCity",
                "PersonZIP"
            });

            // Rows come from the layout's top-level collection, so the row at index 0 is the one
            // whose profile names are read.
            RowsCollection grdInstitutionsRows = grdInstitutions.DisplayLayout.Rows;

            // Empty list: nothing below runs, so the value columns keep their previous Hidden
            // state and captions.
            if (grdInstitutionsRows.Count > 0)
            {
                // Band 0 is the only band, because the designer sets MaxBandDepth to 1 on this
                // grid.
                UltraGridBand band = grdInstitutions.DisplayLayout.Bands[0];

                // Example: if row 0 has Profile1Name "Region", Profile1Value is shown with header
                // "Region"; if it is null or "", the value column is hidden for all rows.
                if (string.IsNullOrEmpty(grdInstitutionsRows[0].Cells["Profile1Name"].Text))
                {
                    band.Columns["Profile1Value"].Hidden = true;
                }
                else
                {
                    band.Columns["Profile1Value"].Hidden = false;
                    band.Columns["Profile1Value"].Header.Caption = grdInstitutionsRows[0].Cells["Profile1Name"].Text;
                }

                if (string.IsNullOrEmpty(grdInstitutionsRows[0].Cells["Profile2Name"].Text))
                {
                    band.Columns["Profile2Value"].Hidden = true;
                }
                else
                {
                    band.Columns["Profile2Value"].Hidden = false;
                    band.Columns["Profile2Value"].Header.Caption = grdInstitutionsRows[0].Cells["Profile2Name"].Text;
                }

                if (string.IsNullOrEmpty(grdInstitutionsRows[0].Cells["Profile3Name"].Text))
                {
                    band.Columns["Profile3Value"].Hidden = true;
                }
                else
                {
                    band.Columns["Profile3Value"].Hidden = false;
                    band.Columns["Profile3Value"].Header.Caption = grdInstitutionsRows[0].Cells["Profile3Name"].Text;
                }

                // The designer's visible positions for this band run from 0 to 24, so 50 moves the
                // Institution Id column behind every other column.
                band.Columns["InstId"].Header.VisiblePosition = 50;
            }
        }

        /// <summary>
        /// Only band 0 is touched, and names missing from that band are skipped rather than
        /// throwing, so one list can be used for grids with different column sets.
        /// </summary>
        private void HideColumns(ATGrid grid, IEnumerable<string> columns)
        {
            foreach (string pColumn in columns)
            {
                if (grid.DisplayLayout.Bands[0].Columns.Exists(pColumn))
                {
                    grid.DisplayLayout.Bands[0].Columns[pColumn].Hidden = true;
                }
            }
        }

        /// <summary>
        /// Every user already on the message is passed to the picker as an exclusion, so the same
        /// user can't be added twice through this dialog.
        /// </summary>
        private void panelButtonUsers_Click_Add(object sender, EventArgs e)
        {
            // The using block disposes the picker after its SelectedItems have been copied into
            // new rows.
            using (UserPickerTreeForm frm = new UserPickerTreeForm(false, (messageUsersBindingSource.DataSource as List<HPMessageRelationVO>).Select(u => u.UserId).ToList()))
            {
                frm.Text = "Select users to add";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    foreach (var user in frm.SelectedItems)
                    {
                        HPMessageRelationVO newUser = new HPMessageRelationVO();
                        newUser.MessageId = currentMessage.Id;
                        newUser.ObjectId = user.Id;
                        // Each receiver kind writes its own constant BETypeId (90 here, 100 for
                        // org units, 23 for person types, 12 for institutions, 10 for persons),
                        // and ObjectId holds the picked object's Id.
                        newUser.BETypeId = 90;
                        newUser.UserId = user.Id;
                        newUser.User = user.UserName;

                        // Adding through the binding source puts the row into pMessage.Users and
                        // shows it in the grid straight away.
                        messageUsersBindingSource.Add(newUser);
                    }

                    // The counter is refreshed only when the dialog returns OK, because nothing
                    // changes otherwise.
                    gridCounterControlUsers.RefreshLabels();
                }
            }
        }

        private void panelButtonsOrgUnits_Click_Add(object sender, EventArgs e)
        {
            // Ids of org units already present; the picker list is filtered against them before it
            // is shown, so only new units can be chosen.
            List<Guid> excludedOrgunits = (messageOrgUnitsBindingSource.DataSource as List<HPMessageRelationVO>).Select(o => o.OrgId)
                .ToList();

            // OrgUnitFacade.ListOrgUnits(true) supplies the full list, and the Where keeps each
            // unit whose Id is not already among the receivers.
            OrgUnitPickerDialogForm frm = new OrgUnitPickerDialogForm((OrgUnitFacade.ListOrgUnits(true)).Where(o => !excludedOrgunits.Any(x => x == o.Id)).ToList());

            frm.ShowDialog();

            // Any result other than OK leaves the list and the counter unchanged.
            if (frm.DialogResult == DialogResult.OK)
            {
                foreach (var it in frm.SelectedOrgUnits)
                {
                    HPMessageRelationVO newOrgUnit = new HPMessageRelationVO();
                    newOrgUnit.MessageId = currentMessage.Id;
                    newOrgUnit.ObjectId = it.Id;
                    newOrgUnit.BETypeId = 100;
                    newOrgUnit.OrgId = it.Id;
                    newOrgUnit.OrgUnit = it.Name;

                    messageOrgUnitsBindingSource.Add(newOrgUnit);
                }

                gridCounterControlOrgUnits.RefreshLabels();
            }
        }

        private void panelButtonsPersonTypes_Click_Add(object sender, EventArgs e)
        {
            // TypeId values already on the message are excluded from the PersonTypes group offered
            // by the picker, in the same way as for org units.
            List<Guid> excludedPersonTypes = (messageUserTypesBindingSource.DataSource as List<HPMessageRelationVO>).Select(o => o.TypeId).ToList();
            TypePickerForm frm = new TypePickerForm(CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PersonTypes, true)
                .Where(t => !excludedPersonTypes.Any(a => a == t.Id)).ToList());
            // An early return on cancel means no rows are added and the counter is not refreshed.
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            foreach (var tp in frm.SelectedItems)
            {
                HPMessageRelationVO newPersonType = new HPMessageRelationVO();
                newPersonType.MessageId = currentMessage.Id;
                newPersonType.ObjectId = tp.Id;
                newPersonType.BETypeId = 23;
                newPersonType.TypeId = tp.Id;
                newPersonType.PersonType = tp.Name;

                messageUserTypesBindingSource.Add(newPersonType);
            }

            gridCounterControlPersonTypes.RefreshLabels();
        }


        /// <summary>
        /// The institution picker is given the ids already present through ToHide instead of a
        /// filtered list.
        /// </summary>
        private void panelButtonsInstitutions_Click_Add(object sender, EventArgs e)
        {
            InstitutionPickerForm frm = new InstitutionPickerForm(null);
            List<Guid> toHide = (messageInstitutionsSource.DataSource as List<HPMessageRelationVO>).Select(i => i.InstId).ToList();
            frm.ToHide = toHide;

            if (frm.ShowDialog() == DialogResult.OK)
            {
                foreach (var institution in frm.SelectedItems)
                {
                    HPMessageRelationVO newInstitution = new HPMessageRelationVO();
                    newInstitution.MessageId = currentMessage.Id;
                    newInstitution.ObjectId = institution.Id;
                    newInstitution.BETypeId = 12;
                    newInstitution.InstitutionName = institution.Name;
                    newInstitution.InstitutionStreet = institution.Street;
                    newInstitution.InstitutionCity = institution.City;
                    newInstitution.InstitutionDistrict = institution.District;
                    newInstitution.InstitutionZip = institution.Zip;
                    newInstitution.InstitutionType = institution.InstitutionType;
                    // InstId matches ObjectId; the grid sorts on InstId, and later Add calls build
                    // their exclusion list from it.
                    newInstitution.InstId = institution.Id;
                    // The three profile name/value pairs are copied so
                    // RefreshColumnsGrdInstitutions can caption the value columns from the first
                    // row.
                    newInstitution.Profile1Name = institution.Profile1Name;
                    newInstitution.Profile1Value = institution.Profile1Value;
                    newInstitution.Profile2Name = institution.Profile2Name;
                    newInstitution.Profile2Value = institution.Profile2Value;
                    newInstitution.Profile3Name = institution.Profile3Name;
                    newInstitution.Profile3Value = institution.Profile3Value;

                    // This Add raises ListChanged on messageInstitutionsSource, which re-runs
                    // RefreshColumnsGrdInstitutions for each added row.
                    messageInstitutionsSource.Add(newInstitution);
                }

                gridCounterControlInstitutions.RefreshLabels();
            }
        }

        /// <summary>
        /// Same flow as institutions, keyed on PersId; the variable name newInstitution here holds
        /// a person row.
        /// </summary>
        private void panelButtonsPersons_Click_Add(object sender, EventArgs e)
        {
            PersonPickerMessagesForm frm = new PersonPickerMessagesForm(null);
            List<Guid> toHide = (messagePersonsSource.DataSource as List<HPMessageRelationVO>).Select(i => i.PersId).ToList();
            frm.ToHide = toHide;

            if (frm.ShowDialog() == DialogResult.OK)
            {
                foreach (var person in frm.SelectedItems)
                {
                    HPMessageRelationVO newInstitution = new HPMessageRelationVO();
                    newInstitution.MessageId = currentMessage.Id;
                    newInstitution.PersId = person.Id;
                    newInstitution.ObjectId = person.Id;
                    newInstitution.BETypeId = 10;
                    // Reads person.Workplace.Address for city, street and ZIP, so every selected
                    // person needs a workplace with an address, or a NullReferenceException is
                    // thrown here.
                    newInstitution.PersonCity = person.Workplace.Address.City;
                    newInstitution.PersonStreet = person.Workplace.Address.Line1;
                    newInstitution.PersonZIP = person.Workplace.Address.ZipCode;
                    newInstitution.PersonName = person.PrintName;

                    messagePersonsSource.Add(newInstitution);
                }

                gridCounterControlPersons.RefreshLabels();
            }
        }

        private void messageUsersGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        /// <summary>
        /// The only InitializeLayout handler for the users grid; hiding the add-new box leaves the
        /// Add button on the panel as the only way to add rows.
        /// </summary>
        private void messageUsersGrid_InitializeLayout_1(object sender, InitializeLayoutEventArgs e)
        {
            // remove add new rows
            e.Layout.AddNewBox.Hidden = true;
        }

        private void messageOrgUnitsGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // remove add new rows
            e.Layout.AddNewBox.Hidden = true;
        }

        private void messagePersonTypesGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // remove add new rows
            e.Layout.AddNewBox.Hidden = true;
        }

        private void grdInstitutions_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // remove add new rows
            e.Layout.AddNewBox.Hidden = true;
        }

        private void grdPersons_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // remove add new rows
            e.Layout.AddNewBox.Hidden = true;
        }

        /// <summary>
        /// Only refreshes the counter; the clear itself isn't done in this handler, and the same
        /// holds for every Del and Clr handler below.
        /// </summary>
        private void panelButtonsInstitutions_Click_Clr(object sender, EventArgs e)
        {
            gridCounterControlInstitutions.RefreshLabels();
        }

        private void panelButtonsInstitutions_Click_Del(object sender, EventArgs e)
        {
            gridCounterControlInstitutions.RefreshLabels();
        }

        private void panelButtonUsers_Click_Clr(object sender, EventArgs e)
        {
            gridCounterControlUsers.RefreshLabels();
        }

        private void panelButtonUsers_Click_Del(object sender, EventArgs e)
        {
            gridCounterControlUsers.RefreshLabels();
        }

        private void panelButtonsOrgUnits_Click_Clr(object sender, EventArgs e)
        {
            gridCounterControlOrgUnits.RefreshLabels();
        }

        private void panelButtonsOrgUnits_Click_Del(object sender, EventArgs e)
        {
            gridCounterControlOrgUnits.RefreshLabels();
        }

        private void panelButtonsPersonTypes_Click_Clr(object sender, EventArgs e)
        {
            gridCounterControlPersonTypes.RefreshLabels();
        }

        private void panelButtonsPersonTypes_Click_Del(object sender, EventArgs e)
        {
            gridCounterControlPersonTypes.RefreshLabels();
        }

        private void panelButtonsPersons_Click_Del(object sender, EventArgs e)
        {
            gridCounterControlPersons.RefreshLabels();
        }

        private void panelButtonsPersons_Click_Clr(object sender, EventArgs e)
        {
            gridCounterControlPersons.RefreshLabels();
        }

        #region Component Designer generated code

        /// <summary>
        /// Container that owns the binding sources created with it; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ATBindingSource messageUsersBindingSource;
        private ATBindingSource messageOrgUnitsBindingSource;
        private ATBindingSource messageUserTypesBindingSource;
        private Infragistics.Win.Misc.UltraGroupBox gbReceivers;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlReceivers;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUsers;
        private ATGrid messageUsersGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOrgUnits;
        private ATGrid messageOrgUnitsGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPersonTypes;
        private ATGrid messagePersonTypesGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelInstitutions;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPersons;
        private ATBindingSource messageInstitutionsSource;
        private ATBindingSource messagePersonsSource;
        /// <summary>
        /// Each AddDelClrPanel is bound to one grid and one binding source in InitializeComponent,
        /// and its Click_Add, Click_Del and Click_Clr events go to the handlers above.
        /// </summary>
        private AddDelClrPanel panelButtonsInstitutions;
        private AddDelClrPanel panelButtonsPersons;
        private ATGrid grdInstitutions;
        private ATGrid grdPersons;
        private AddDelClrPanel panelButtonUsers;
        private AddDelClrPanel panelButtonsOrgUnits;
        private AddDelClrPanel panelButtonsPersonTypes;
        /// <summary>
        /// Each counter is tied to its grid through AsociatedGrid, and the handlers above call
        /// RefreshLabels after every change.
        /// </summary>
        private GridCounterControl gridCounterControlUsers;
        private GridCounterControl gridCounterControlOrgUnits;
        private GridCounterControl gridCounterControlPersonTypes;
        private GridCounterControl gridCounterControlInstitutions;
        private GridCounterControl gridCounterControlPersons;

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not during
        /// finalization, then lets the base class release the control.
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
        /// Builds the five tabs, each a three-row table holding grid, counter and button panel. The
        /// binding sources start out as typeof(HPMessageRelationVO), so the grid columns exist
        /// before populateForm binds real lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPMessageRelationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionStreet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionDistrict");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionZip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BETypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonStreet");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPMessageRelationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionStreet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionDistrict");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionZip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BETypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonStreet");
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPMessageRelationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionStreet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionDistrict");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionZip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BETypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonStreet");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPMessageRelationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionStreet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionDistrict");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionZip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BETypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonStreet");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPMessageRelationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionStreet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionDistrict");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionZip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile1Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile2Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profile3Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BETypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonStreet");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelUsers = new System.Windows.Forms.TableLayoutPanel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelOrgUnits = new System.Windows.Forms.TableLayoutPanel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelPersonTypes = new System.Windows.Forms.TableLayoutPanel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelInstitutions = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelPersons = new System.Windows.Forms.TableLayoutPanel();
            this.gbReceivers = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlReceivers = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.gridCounterControlUsers = new GridCounterControl();
            this.messageUsersGrid = new ATGrid();
            this.messageUsersBindingSource = new ATBindingSource(this.components);
            this.panelButtonUsers = new AddDelClrPanel();
            this.gridCounterControlOrgUnits = new GridCounterControl();
            this.messageOrgUnitsGrid = new ATGrid();
            this.messageOrgUnitsBindingSource = new ATBindingSource(this.components);
            this.panelButtonsOrgUnits = new AddDelClrPanel();
            this.gridCounterControlPersonTypes = new GridCounterControl();
            this.messagePersonTypesGrid = new ATGrid();
            this.messageUserTypesBindingSource = new ATBindingSource(this.components);
            this.panelButtonsPersonTypes = new AddDelClrPanel();
            this.gridCounterControlInstitutions = new GridCounterControl();
            this.grdInstitutions = new ATGrid();
            this.gridCounterControlPersons = new GridCounterControl();
            this.grdPersons = new ATGrid();
            this.messageInstitutionsSource = new ATBindingSource(this.components);
            this.messagePersonsSource = new ATBindingSource(this.components);
            this.panelButtonsInstitutions = new AddDelClrPanel();
            this.panelButtonsPersons = new AddDelClrPanel();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelUsers.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelOrgUnits.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.tableLayoutPanelPersonTypes.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            this.tableLayoutPanelInstitutions.SuspendLayout();
            this.tableLayoutPanelPersons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbReceivers)).BeginInit();
            this.gbReceivers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlReceivers)).BeginInit();
            this.tabControlReceivers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.messageUsersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageUsersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageOrgUnitsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageOrgUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messagePersonTypesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageUserTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdInstitutions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageInstitutionsSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messagePersonsSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanelUsers);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(755, 845);
            // 
            // tableLayoutPanelUsers
            // 
            this.tableLayoutPanelUsers.ColumnCount = 1;
            this.tableLayoutPanelUsers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUsers.Controls.Add(this.gridCounterControlUsers, 0, 1);
            this.tableLayoutPanelUsers.Controls.Add(this.panelButtonUsers, 0, 2);
            this.tableLayoutPanelUsers.Controls.Add(this.messageUsersGrid, 0, 0);
            this.tableLayoutPanelUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUsers.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUsers.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelUsers.Name = "tableLayoutPanelUsers";
            this.tableLayoutPanelUsers.RowCount = 3;
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanelUsers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelUsers.Size = new System.Drawing.Size(755, 845);
            this.tableLayoutPanelUsers.TabIndex = 3;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelOrgUnits);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(755, 845);
            // 
            // tableLayoutPanelOrgUnits
            // 
            this.tableLayoutPanelOrgUnits.ColumnCount = 1;
            this.tableLayoutPanelOrgUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelOrgUnits.Controls.Add(this.gridCounterControlOrgUnits, 0, 1);
            this.tableLayoutPanelOrgUnits.Controls.Add(this.panelButtonsOrgUnits, 0, 2);
            this.tableLayoutPanelOrgUnits.Controls.Add(this.messageOrgUnitsGrid, 0, 0);
            this.tableLayoutPanelOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelOrgUnits.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelOrgUnits.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelOrgUnits.Name = "tableLayoutPanelOrgUnits";
            this.tableLayoutPanelOrgUnits.RowCount = 3;
            this.tableLayoutPanelOrgUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelOrgUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelOrgUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanelOrgUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOrgUnits.Size = new System.Drawing.Size(755, 845);
            this.tableLayoutPanelOrgUnits.TabIndex = 2;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanelPersonTypes);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 24);
            this.ultraTabPageControl3.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(755, 845);
            // 
            // tableLayoutPanelPersonTypes
            // 
            this.tableLayoutPanelPersonTypes.ColumnCount = 1;
            this.tableLayoutPanelPersonTypes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPersonTypes.Controls.Add(this.gridCounterControlPersonTypes, 0, 1);
            this.tableLayoutPanelPersonTypes.Controls.Add(this.panelButtonsPersonTypes, 0, 2);
            this.tableLayoutPanelPersonTypes.Controls.Add(this.messagePersonTypesGrid, 0, 0);
            this.tableLayoutPanelPersonTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPersonTypes.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelPersonTypes.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelPersonTypes.Name = "tableLayoutPanelPersonTypes";
            this.tableLayoutPanelPersonTypes.RowCount = 3;
            this.tableLayoutPanelPersonTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPersonTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelPersonTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanelPersonTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelPersonTypes.Size = new System.Drawing.Size(755, 845);
            this.tableLayoutPanelPersonTypes.TabIndex = 3;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.tableLayoutPanelInstitutions);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(755, 845);
            // 
            // tableLayoutPanelInstitutions
            // 
            this.tableLayoutPanelInstitutions.ColumnCount = 1;
            this.tableLayoutPanelInstitutions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelInstitutions.Controls.Add(this.gridCounterControlInstitutions, 0, 1);
            this.tableLayoutPanelInstitutions.Controls.Add(this.grdInstitutions, 0, 0);
            this.tableLayoutPanelInstitutions.Controls.Add(this.panelButtonsInstitutions, 0, 2);
            this.tableLayoutPanelInstitutions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelInstitutions.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelInstitutions.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelInstitutions.Name = "tableLayoutPanelInstitutions";
            this.tableLayoutPanelInstitutions.RowCount = 3;
            this.tableLayoutPanelInstitutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelInstitutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelInstitutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanelInstitutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelInstitutions.Size = new System.Drawing.Size(755, 845);
            this.tableLayoutPanelInstitutions.TabIndex = 4;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.tableLayoutPanelPersons);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(755, 845);
            // 
            // tableLayoutPanelPersons
            // 
            this.tableLayoutPanelPersons.ColumnCount = 1;
            this.tableLayoutPanelPersons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPersons.Controls.Add(this.gridCounterControlPersons, 0, 1);
            this.tableLayoutPanelPersons.Controls.Add(this.grdPersons, 0, 0);
            this.tableLayoutPanelPersons.Controls.Add(this.panelButtonsPersons, 0, 2);
            this.tableLayoutPanelPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPersons.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelPersons.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanelPersons.Name = "tableLayoutPanelPersons";
            this.tableLayoutPanelPersons.RowCount = 3;
            this.tableLayoutPanelPersons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPersons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelPersons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanelPersons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelPersons.Size = new System.Drawing.Size(755, 845);
            this.tableLayoutPanelPersons.TabIndex = 4;
            // 
            // gbReceivers
            // 
            this.gbReceivers.Controls.Add(this.tabControlReceivers);
            this.gbReceivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbReceivers.Location = new System.Drawing.Point(0, 0);
            this.gbReceivers.Margin = new System.Windows.Forms.Padding(4);
            this.gbReceivers.Name = "gbReceivers";
            this.gbReceivers.Size = new System.Drawing.Size(765, 894);
            this.gbReceivers.TabIndex = 3;
            this.gbReceivers.Text = "Message recievers";
            // 
            // tabControlReceivers
            // 
            this.tabControlReceivers.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl1);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl2);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl3);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl4);
            this.tabControlReceivers.Controls.Add(this.ultraTabPageControl5);
            this.tabControlReceivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlReceivers.Location = new System.Drawing.Point(3, 19);
            this.tabControlReceivers.Margin = new System.Windows.Forms.Padding(4);
            this.tabControlReceivers.Name = "tabControlReceivers";
            this.tabControlReceivers.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlReceivers.Size = new System.Drawing.Size(759, 872);
            this.tabControlReceivers.TabIndex = 2;
            ultraTab1.Key = "Users";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Users";
            ultraTab2.Key = "OrgUnits";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "OrgUnits";
            ultraTab3.Key = "PersonTypes";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Person Types";
            ultraTab4.Key = "Institutions";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Institutions";
            ultraTab5.Key = "Persons";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Persons";
            this.tabControlReceivers.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(755, 845);
            // 
            // gridCounterControlUsers
            // 
            this.gridCounterControlUsers.AsociatedGrid = this.messageUsersGrid;
            this.gridCounterControlUsers.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gridCounterControlUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCounterControlUsers.ExportFilename = "Message_Users";
            this.gridCounterControlUsers.Location = new System.Drawing.Point(4, 778);
            this.gridCounterControlUsers.Margin = new System.Windows.Forms.Padding(4);
            this.gridCounterControlUsers.Name = "gridCounterControlUsers";
            this.gridCounterControlUsers.Size = new System.Drawing.Size(747, 26);
            this.gridCounterControlUsers.TabIndex = 11;
            // 
            // messageUsersGrid
            // 
            this.messageUsersGrid.DataSource = this.messageUsersBindingSource;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.messageUsersGrid.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.messageUsersGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.messageUsersGrid.DisplayLayout.Appearance = appearance2;
            this.messageUsersGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 38;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 56;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 640;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 80;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 103;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 148;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 745;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 37;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 47;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 53;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 50;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 48;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 58;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 55;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 62;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 64;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 72;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 75;
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 83;
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 93;
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 106;
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 79;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 338;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Hidden = true;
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
            ultraGridColumn28});
            this.messageUsersGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.messageUsersGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.messageUsersGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.messageUsersGrid.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messageUsersGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.messageUsersGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.messageUsersGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messageUsersGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.messageUsersGrid.DisplayLayout.MaxBandDepth = 1;
            this.messageUsersGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.messageUsersGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.messageUsersGrid.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.messageUsersGrid.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.messageUsersGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.messageUsersGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.messageUsersGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.messageUsersGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.messageUsersGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.messageUsersGrid.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.messageUsersGrid.DisplayLayout.Override.CellAppearance = appearance9;
            this.messageUsersGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.messageUsersGrid.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.messageUsersGrid.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.messageUsersGrid.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.messageUsersGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.messageUsersGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.messageUsersGrid.DisplayLayout.Override.RowAppearance = appearance12;
            this.messageUsersGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.messageUsersGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.messageUsersGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.messageUsersGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.messageUsersGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.messageUsersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageUsersGrid.ExportFilename = null;
            this.messageUsersGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.messageUsersGrid.HideBottomPanel = true;
            this.messageUsersGrid.HideExportButton = false;
            this.messageUsersGrid.InheritDragEvents = false;
            this.messageUsersGrid.Location = new System.Drawing.Point(4, 4);
            this.messageUsersGrid.Margin = new System.Windows.Forms.Padding(4);
            this.messageUsersGrid.Name = "messageUsersGrid";
            this.messageUsersGrid.Size = new System.Drawing.Size(747, 766);
            this.messageUsersGrid.TabIndex = 0;
            this.messageUsersGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.messageUsersGrid_InitializeLayout_1);
            // 
            // messageUsersBindingSource
            // 
            this.messageUsersBindingSource.DataSource = typeof(HPMessageRelationVO);
            // 
            // panelButtonUsers
            // 
            this.panelButtonUsers.BindingSource = this.messageUsersBindingSource;
            this.panelButtonUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonUsers.EnableAdd = true;
            this.panelButtonUsers.EnableAuto = true;
            this.panelButtonUsers.EnableClear = true;
            this.panelButtonUsers.EnableDelete = true;
            this.panelButtonUsers.Grid = this.messageUsersGrid;
            this.panelButtonUsers.Location = new System.Drawing.Point(5, 813);
            this.panelButtonUsers.Margin = new System.Windows.Forms.Padding(5);
            this.panelButtonUsers.MessageClear = "Clear all items?";
            this.panelButtonUsers.MessageDelete = "Delete {0} selected item(s)?";
            this.panelButtonUsers.Name = "panelButtonUsers";
            this.panelButtonUsers.Size = new System.Drawing.Size(745, 27);
            this.panelButtonUsers.TabIndex = 6;
            this.panelButtonUsers.Click_Add += new System.EventHandler(this.panelButtonUsers_Click_Add);
            this.panelButtonUsers.Click_Del += new System.EventHandler(this.panelButtonUsers_Click_Del);
            this.panelButtonUsers.Click_Clr += new System.EventHandler(this.panelButtonUsers_Click_Clr);
            // 
            // gridCounterControlOrgUnits
            // 
            this.gridCounterControlOrgUnits.AsociatedGrid = this.messageOrgUnitsGrid;
            this.gridCounterControlOrgUnits.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gridCounterControlOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCounterControlOrgUnits.ExportFilename = "Message_Orgunits";
            this.gridCounterControlOrgUnits.Location = new System.Drawing.Point(4, 778);
            this.gridCounterControlOrgUnits.Margin = new System.Windows.Forms.Padding(4);
            this.gridCounterControlOrgUnits.Name = "gridCounterControlOrgUnits";
            this.gridCounterControlOrgUnits.Size = new System.Drawing.Size(747, 26);
            this.gridCounterControlOrgUnits.TabIndex = 11;
            // 
            // messageOrgUnitsGrid
            // 
            this.messageOrgUnitsGrid.DataSource = this.messageOrgUnitsBindingSource;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.messageOrgUnitsGrid.DisplayLayout.AddNewBox.Appearance = appearance14;
            this.messageOrgUnitsGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.messageOrgUnitsGrid.DisplayLayout.Appearance = appearance15;
            this.messageOrgUnitsGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 38;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 56;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 66;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 640;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 78;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 102;
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 27;
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Width = 745;
            ultraGridColumn37.Header.VisiblePosition = 9;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 38;
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 46;
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 54;
            ultraGridColumn40.Header.VisiblePosition = 13;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 49;
            ultraGridColumn41.Header.VisiblePosition = 14;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 56;
            ultraGridColumn42.Header.VisiblePosition = 15;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 58;
            ultraGridColumn43.Header.VisiblePosition = 16;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 61;
            ultraGridColumn44.Header.VisiblePosition = 17;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 65;
            ultraGridColumn45.Header.VisiblePosition = 18;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 68;
            ultraGridColumn46.Header.VisiblePosition = 19;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 72;
            ultraGridColumn47.Header.VisiblePosition = 20;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 79;
            ultraGridColumn48.Header.VisiblePosition = 21;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 87;
            ultraGridColumn49.Header.VisiblePosition = 22;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 98;
            ultraGridColumn50.Header.VisiblePosition = 8;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 46;
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 167;
            ultraGridColumn52.Header.VisiblePosition = 23;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 167;
            ultraGridColumn53.Header.VisiblePosition = 24;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 25;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 26;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 27;
            ultraGridColumn56.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn50,
            ultraGridColumn51});
            this.messageOrgUnitsGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.messageOrgUnitsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.messageOrgUnitsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.messageOrgUnitsGrid.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messageOrgUnitsGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.messageOrgUnitsGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.messageOrgUnitsGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messageOrgUnitsGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.messageOrgUnitsGrid.DisplayLayout.MaxBandDepth = 1;
            this.messageOrgUnitsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.messageOrgUnitsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.messageOrgUnitsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.messageOrgUnitsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.messageOrgUnitsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.messageOrgUnitsGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.messageOrgUnitsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.messageOrgUnitsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.messageOrgUnitsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.messageOrgUnitsGrid.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.messageOrgUnitsGrid.DisplayLayout.Override.CellAppearance = appearance22;
            this.messageOrgUnitsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.messageOrgUnitsGrid.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.messageOrgUnitsGrid.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.messageOrgUnitsGrid.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.messageOrgUnitsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.messageOrgUnitsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.messageOrgUnitsGrid.DisplayLayout.Override.RowAppearance = appearance25;
            this.messageOrgUnitsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.messageOrgUnitsGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.messageOrgUnitsGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.messageOrgUnitsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.messageOrgUnitsGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.messageOrgUnitsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageOrgUnitsGrid.ExportFilename = null;
            this.messageOrgUnitsGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.messageOrgUnitsGrid.HideBottomPanel = true;
            this.messageOrgUnitsGrid.HideExportButton = false;
            this.messageOrgUnitsGrid.InheritDragEvents = false;
            this.messageOrgUnitsGrid.Location = new System.Drawing.Point(4, 4);
            this.messageOrgUnitsGrid.Margin = new System.Windows.Forms.Padding(4);
            this.messageOrgUnitsGrid.Name = "messageOrgUnitsGrid";
            this.messageOrgUnitsGrid.Size = new System.Drawing.Size(747, 766);
            this.messageOrgUnitsGrid.TabIndex = 0;
            this.messageOrgUnitsGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.messageOrgUnitsGrid_InitializeLayout);
            // 
            // messageOrgUnitsBindingSource
            // 
            this.messageOrgUnitsBindingSource.DataSource = typeof(HPMessageRelationVO);
            // 
            // panelButtonsOrgUnits
            // 
            this.panelButtonsOrgUnits.BindingSource = this.messageOrgUnitsBindingSource;
            this.panelButtonsOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonsOrgUnits.EnableAdd = true;
            this.panelButtonsOrgUnits.EnableAuto = true;
            this.panelButtonsOrgUnits.EnableClear = true;
            this.panelButtonsOrgUnits.EnableDelete = true;
            this.panelButtonsOrgUnits.Grid = this.messageOrgUnitsGrid;
            this.panelButtonsOrgUnits.Location = new System.Drawing.Point(5, 813);
            this.panelButtonsOrgUnits.Margin = new System.Windows.Forms.Padding(5);
            this.panelButtonsOrgUnits.MessageClear = "Clear all items?";
            this.panelButtonsOrgUnits.MessageDelete = "Delete selected item(s)?";
            this.panelButtonsOrgUnits.Name = "panelButtonsOrgUnits";
            this.panelButtonsOrgUnits.Size = new System.Drawing.Size(745, 27);
            this.panelButtonsOrgUnits.TabIndex = 6;
            this.panelButtonsOrgUnits.Click_Add += new System.EventHandler(this.panelButtonsOrgUnits_Click_Add);
            this.panelButtonsOrgUnits.Click_Del += new System.EventHandler(this.panelButtonsOrgUnits_Click_Del);
            this.panelButtonsOrgUnits.Click_Clr += new System.EventHandler(this.panelButtonsOrgUnits_Click_Clr);
            // 
            // gridCounterControlPersonTypes
            // 
            this.gridCounterControlPersonTypes.AsociatedGrid = this.messagePersonTypesGrid;
            this.gridCounterControlPersonTypes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gridCounterControlPersonTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCounterControlPersonTypes.ExportFilename = "Message_PersonTypes";
            this.gridCounterControlPersonTypes.Location = new System.Drawing.Point(4, 778);
            this.gridCounterControlPersonTypes.Margin = new System.Windows.Forms.Padding(4);
            this.gridCounterControlPersonTypes.Name = "gridCounterControlPersonTypes";
            this.gridCounterControlPersonTypes.Size = new System.Drawing.Size(747, 26);
            this.gridCounterControlPersonTypes.TabIndex = 11;
            // 
            // messagePersonTypesGrid
            // 
            this.messagePersonTypesGrid.DataSource = this.messageUserTypesBindingSource;
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.messagePersonTypesGrid.DisplayLayout.AddNewBox.Appearance = appearance27;
            this.messagePersonTypesGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.messagePersonTypesGrid.DisplayLayout.Appearance = appearance28;
            this.messagePersonTypesGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 38;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 56;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 66;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 80;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 640;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 102;
            ultraGridColumn63.Header.VisiblePosition = 6;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 27;
            ultraGridColumn64.Header.VisiblePosition = 8;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 38;
            ultraGridColumn65.Header.VisiblePosition = 7;
            ultraGridColumn65.Width = 745;
            ultraGridColumn66.Header.VisiblePosition = 11;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Width = 46;
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 54;
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 49;
            ultraGridColumn69.Header.VisiblePosition = 14;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 56;
            ultraGridColumn70.Header.VisiblePosition = 15;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 58;
            ultraGridColumn71.Header.VisiblePosition = 16;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 61;
            ultraGridColumn72.Header.VisiblePosition = 17;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 65;
            ultraGridColumn73.Header.VisiblePosition = 18;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Width = 68;
            ultraGridColumn74.Header.VisiblePosition = 19;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 72;
            ultraGridColumn75.Header.VisiblePosition = 20;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.Width = 79;
            ultraGridColumn76.Header.VisiblePosition = 21;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.Width = 87;
            ultraGridColumn77.Header.VisiblePosition = 22;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.Width = 98;
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.Width = 45;
            ultraGridColumn79.Header.VisiblePosition = 10;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 169;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            this.messagePersonTypesGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.messagePersonTypesGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.messagePersonTypesGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.messagePersonTypesGrid.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messagePersonTypesGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.messagePersonTypesGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.messagePersonTypesGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.messagePersonTypesGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.messagePersonTypesGrid.DisplayLayout.MaxBandDepth = 1;
            this.messagePersonTypesGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.messagePersonTypesGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.messagePersonTypesGrid.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.messagePersonTypesGrid.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.messagePersonTypesGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.messagePersonTypesGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.messagePersonTypesGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.messagePersonTypesGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.messagePersonTypesGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            this.messagePersonTypesGrid.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.messagePersonTypesGrid.DisplayLayout.Override.CellAppearance = appearance35;
            this.messagePersonTypesGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.messagePersonTypesGrid.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.messagePersonTypesGrid.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.TextHAlignAsString = "Left";
            this.messagePersonTypesGrid.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.messagePersonTypesGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.messagePersonTypesGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.messagePersonTypesGrid.DisplayLayout.Override.RowAppearance = appearance38;
            this.messagePersonTypesGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.messagePersonTypesGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
            this.messagePersonTypesGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.messagePersonTypesGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.messagePersonTypesGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.messagePersonTypesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messagePersonTypesGrid.ExportFilename = null;
            this.messagePersonTypesGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.messagePersonTypesGrid.HideBottomPanel = true;
            this.messagePersonTypesGrid.HideExportButton = false;
            this.messagePersonTypesGrid.InheritDragEvents = false;
            this.messagePersonTypesGrid.Location = new System.Drawing.Point(4, 4);
            this.messagePersonTypesGrid.Margin = new System.Windows.Forms.Padding(4);
            this.messagePersonTypesGrid.Name = "messagePersonTypesGrid";
            this.messagePersonTypesGrid.Size = new System.Drawing.Size(747, 766);
            this.messagePersonTypesGrid.TabIndex = 0;
            this.messagePersonTypesGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.messagePersonTypesGrid_InitializeLayout);
            // 
            // messageUserTypesBindingSource
            // 
            this.messageUserTypesBindingSource.DataSource = typeof(HPMessageRelationVO);
            // 
            // panelButtonsPersonTypes
            // 
            this.panelButtonsPersonTypes.BindingSource = this.messageUserTypesBindingSource;
            this.panelButtonsPersonTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonsPersonTypes.EnableAdd = true;
            this.panelButtonsPersonTypes.EnableAuto = true;
            this.panelButtonsPersonTypes.EnableClear = true;
            this.panelButtonsPersonTypes.EnableDelete = true;
            this.panelButtonsPersonTypes.Grid = this.messagePersonTypesGrid;
            this.panelButtonsPersonTypes.Location = new System.Drawing.Point(5, 813);
            this.panelButtonsPersonTypes.Margin = new System.Windows.Forms.Padding(5);
            this.panelButtonsPersonTypes.MessageClear = "Clear all items?";
            this.panelButtonsPersonTypes.MessageDelete = "Delete selected item(s)?";
            this.panelButtonsPersonTypes.Name = "panelButtonsPersonTypes";
            this.panelButtonsPersonTypes.Size = new System.Drawing.Size(745, 27);
            this.panelButtonsPersonTypes.TabIndex = 6;
            this.panelButtonsPersonTypes.Click_Add += new System.EventHandler(this.panelButtonsPersonTypes_Click_Add);
            this.panelButtonsPersonTypes.Click_Del += new System.EventHandler(this.panelButtonsPersonTypes_Click_Del);
            this.panelButtonsPersonTypes.Click_Clr += new System.EventHandler(this.panelButtonsPersonTypes_Click_Clr);
            // 
            // gridCounterControlInstitutions
            // 
            this.gridCounterControlInstitutions.AsociatedGrid = this.grdInstitutions;
            this.gridCounterControlInstitutions.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gridCounterControlInstitutions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCounterControlInstitutions.ExportFilename = "Message_Institutions";
            this.gridCounterControlInstitutions.Location = new System.Drawing.Point(4, 778);
            this.gridCounterControlInstitutions.Margin = new System.Windows.Forms.Padding(4);
            this.gridCounterControlInstitutions.Name = "gridCounterControlInstitutions";
            this.gridCounterControlInstitutions.Size = new System.Drawing.Size(747, 26);
            this.gridCounterControlInstitutions.TabIndex = 11;
            // 
            // gridCounterControlPersons
            // 
            this.gridCounterControlPersons.AsociatedGrid = this.grdPersons;
            this.gridCounterControlPersons.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gridCounterControlPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCounterControlPersons.ExportFilename = "Message_Institutions";
            this.gridCounterControlPersons.Location = new System.Drawing.Point(4, 778);
            this.gridCounterControlPersons.Margin = new System.Windows.Forms.Padding(4);
            this.gridCounterControlPersons.Name = "gridCounterControlPersons";
            this.gridCounterControlPersons.Size = new System.Drawing.Size(747, 26);
            this.gridCounterControlPersons.TabIndex = 12;
            // 
            // grdInstitutions
            // 
            this.grdInstitutions.DataSource = this.messageInstitutionsSource;
            appearance40.BackColor = System.Drawing.Color.Transparent;
            this.grdInstitutions.DisplayLayout.AddNewBox.Appearance = appearance40;
            this.grdInstitutions.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdInstitutions.DisplayLayout.Appearance = appearance41;
            this.grdInstitutions.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 25;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 47;
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 56;
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 61;
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Width = 59;
            ultraGridColumn90.Header.Caption = "Institution Id";
            ultraGridColumn90.Header.VisiblePosition = 24;
            ultraGridColumn90.Width = 64;
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Width = 78;
            ultraGridColumn92.Header.VisiblePosition = 8;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 91;
            ultraGridColumn93.Header.VisiblePosition = 10;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 103;
            ultraGridColumn94.Header.Caption = "Institution Name";
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Width = 87;
            ultraGridColumn95.Header.Caption = "Institution Street";
            ultraGridColumn95.Header.VisiblePosition = 9;
            ultraGridColumn95.Width = 73;
            ultraGridColumn96.Header.Caption = "Institution City";
            ultraGridColumn96.Header.VisiblePosition = 12;
            ultraGridColumn96.Width = 70;
            ultraGridColumn97.Header.Caption = "Institution District";
            ultraGridColumn97.Header.VisiblePosition = 15;
            ultraGridColumn97.Width = 67;
            ultraGridColumn98.Header.Caption = "Institution Zip";
            ultraGridColumn98.Header.VisiblePosition = 14;
            ultraGridColumn98.Width = 54;
            ultraGridColumn99.Header.Caption = "Institution Type";
            ultraGridColumn99.Header.VisiblePosition = 23;
            ultraGridColumn99.Width = 60;
            ultraGridColumn100.Header.VisiblePosition = 16;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 66;
            ultraGridColumn101.Header.VisiblePosition = 17;
            ultraGridColumn101.Width = 90;
            ultraGridColumn102.Header.VisiblePosition = 19;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.Width = 72;
            ultraGridColumn103.Header.VisiblePosition = 20;
            ultraGridColumn103.Width = 90;
            ultraGridColumn104.Header.VisiblePosition = 21;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 79;
            ultraGridColumn105.Header.VisiblePosition = 22;
            ultraGridColumn105.Width = 90;
            ultraGridColumn106.Header.VisiblePosition = 11;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Width = 20;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn108.Header.Caption = "ValidFrom (incl.)";
            ultraGridColumn108.Header.VisiblePosition = 13;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.Width = 23;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn109.Header.Caption = "ValidTo (incl.)";
            ultraGridColumn109.Header.VisiblePosition = 18;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Width = 28;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114});
            this.grdInstitutions.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.grdInstitutions.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdInstitutions.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.grdInstitutions.DisplayLayout.GroupByBox.Appearance = appearance42;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdInstitutions.DisplayLayout.GroupByBox.BandLabelAppearance = appearance43;
            this.grdInstitutions.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdInstitutions.DisplayLayout.GroupByBox.Hidden = true;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance44.BackColor2 = System.Drawing.SystemColors.Control;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdInstitutions.DisplayLayout.GroupByBox.PromptAppearance = appearance44;
            this.grdInstitutions.DisplayLayout.MaxBandDepth = 1;
            this.grdInstitutions.DisplayLayout.MaxColScrollRegions = 1;
            this.grdInstitutions.DisplayLayout.MaxRowScrollRegions = 1;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdInstitutions.DisplayLayout.Override.ActiveCellAppearance = appearance45;
            appearance46.BackColor = System.Drawing.SystemColors.Highlight;
            appearance46.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdInstitutions.DisplayLayout.Override.ActiveRowAppearance = appearance46;
            this.grdInstitutions.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdInstitutions.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdInstitutions.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdInstitutions.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdInstitutions.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            this.grdInstitutions.DisplayLayout.Override.CardAreaAppearance = appearance47;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdInstitutions.DisplayLayout.Override.CellAppearance = appearance48;
            this.grdInstitutions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdInstitutions.DisplayLayout.Override.CellPadding = 0;
            appearance49.BackColor = System.Drawing.SystemColors.Control;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.grdInstitutions.DisplayLayout.Override.GroupByRowAppearance = appearance49;
            appearance50.TextHAlignAsString = "Left";
            this.grdInstitutions.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.grdInstitutions.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdInstitutions.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            this.grdInstitutions.DisplayLayout.Override.RowAppearance = appearance51;
            this.grdInstitutions.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdInstitutions.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdInstitutions.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
            this.grdInstitutions.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdInstitutions.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdInstitutions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInstitutions.ExportFilename = null;
            this.grdInstitutions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdInstitutions.HideBottomPanel = true;
            this.grdInstitutions.HideExportButton = false;
            this.grdInstitutions.InheritDragEvents = false;
            this.grdInstitutions.Location = new System.Drawing.Point(4, 4);
            this.grdInstitutions.Margin = new System.Windows.Forms.Padding(4);
            this.grdInstitutions.Name = "grdInstitutions";
            this.grdInstitutions.Size = new System.Drawing.Size(747, 766);
            this.grdInstitutions.TabIndex = 6;
            this.grdInstitutions.Text = "ultraGrid1";
            this.grdInstitutions.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdInstitutions_InitializeLayout);
            // 
            // messageInstitutionsSource
            // 
            this.messageInstitutionsSource.DataSource = typeof(HPMessageRelationVO);
            // 
            // panelButtonsInstitutions
            // 
            this.panelButtonsInstitutions.BindingSource = this.messageInstitutionsSource;
            this.panelButtonsInstitutions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonsInstitutions.EnableAdd = true;
            this.panelButtonsInstitutions.EnableAuto = true;
            this.panelButtonsInstitutions.EnableClear = true;
            this.panelButtonsInstitutions.EnableDelete = true;
            this.panelButtonsInstitutions.Grid = this.grdInstitutions;
            this.panelButtonsInstitutions.Location = new System.Drawing.Point(5, 813);
            this.panelButtonsInstitutions.Margin = new System.Windows.Forms.Padding(5);
            this.panelButtonsInstitutions.MessageClear = "Clear all items?";
            this.panelButtonsInstitutions.MessageDelete = "Delete {0} selected item(s)?";
            this.panelButtonsInstitutions.Name = "panelButtonsInstitutions";
            this.panelButtonsInstitutions.Size = new System.Drawing.Size(745, 27);
            this.panelButtonsInstitutions.TabIndex = 5;
            this.panelButtonsInstitutions.Click_Add += new System.EventHandler(this.panelButtonsInstitutions_Click_Add);
            this.panelButtonsInstitutions.Click_Del += new System.EventHandler(this.panelButtonsInstitutions_Click_Del);
            this.panelButtonsInstitutions.Click_Clr += new System.EventHandler(this.panelButtonsInstitutions_Click_Clr);
            // 
            // grdPersons
            // 
            this.grdPersons.DataSource = this.messagePersonsSource;
            appearance53.BackColor = System.Drawing.Color.Transparent;
            this.grdPersons.DisplayLayout.AddNewBox.Appearance = appearance27;
            this.grdPersons.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdPersons.DisplayLayout.Appearance = appearance28;
            this.grdPersons.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn115.Header.VisiblePosition = 0;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.Width = 38;
            ultraGridColumn116.Header.VisiblePosition = 1;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.Width = 56;
            ultraGridColumn117.Header.VisiblePosition = 2;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 66;
            ultraGridColumn118.Header.VisiblePosition = 3;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Width = 80;
            ultraGridColumn119.Header.VisiblePosition = 4;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.Width = 640;
            ultraGridColumn120.Header.VisiblePosition = 5;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn120.Width = 102;
            ultraGridColumn121.Header.VisiblePosition = 6;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn121.Width = 27;
            ultraGridColumn122.Header.VisiblePosition = 8;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.Width = 38;
            ultraGridColumn123.Header.VisiblePosition = 7;
            ultraGridColumn123.Width = 745;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 11;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Width = 46;
            ultraGridColumn125.Header.VisiblePosition = 12;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Width = 54;
            ultraGridColumn126.Header.VisiblePosition = 13;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn126.Width = 49;
            ultraGridColumn127.Header.VisiblePosition = 14;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn127.Width = 56;
            ultraGridColumn128.Header.VisiblePosition = 15;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn128.Width = 58;
            ultraGridColumn129.Header.VisiblePosition = 16;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn129.Width = 61;
            ultraGridColumn130.Header.VisiblePosition = 17;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn130.Width = 65;
            ultraGridColumn131.Header.VisiblePosition = 18;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn131.Width = 68;
            ultraGridColumn132.Header.VisiblePosition = 19;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn132.Width = 72;
            ultraGridColumn133.Header.VisiblePosition = 20;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn133.Width = 79;
            ultraGridColumn134.Header.VisiblePosition = 21;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn134.Width = 87;
            ultraGridColumn135.Header.VisiblePosition = 22;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn135.Width = 98;
            ultraGridColumn136.Header.VisiblePosition = 9;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn136.Width = 45;
            ultraGridColumn137.Header.VisiblePosition = 23;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.Width = 169;
            ultraGridColumn138.Header.VisiblePosition = 24;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.Width = 169;
            ultraGridColumn139.Header.VisiblePosition = 25;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.Width = 169;
            ultraGridColumn140.Width = 169;
            ultraGridColumn141.Width = 169;
            ultraGridColumn142.Width = 169;
            ultraGridColumn143.Width = 169;
            ultraGridColumn144.Width = 169;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139});
            this.grdPersons.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.grdPersons.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdPersons.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.grdPersons.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdPersons.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.grdPersons.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdPersons.DisplayLayout.GroupByBox.Hidden = true;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance57.BackColor2 = System.Drawing.SystemColors.Control;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdPersons.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.grdPersons.DisplayLayout.MaxBandDepth = 1;
            this.grdPersons.DisplayLayout.MaxColScrollRegions = 1;
            this.grdPersons.DisplayLayout.MaxRowScrollRegions = 1;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdPersons.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance59.BackColor = System.Drawing.SystemColors.Highlight;
            appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdPersons.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.grdPersons.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdPersons.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdPersons.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdPersons.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdPersons.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            this.grdPersons.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdPersons.DisplayLayout.Override.CellAppearance = appearance35;
            this.grdPersons.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdPersons.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.SystemColors.Control;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.grdPersons.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance63.TextHAlignAsString = "Left";
            this.grdPersons.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.grdPersons.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdPersons.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.grdPersons.DisplayLayout.Override.RowAppearance = appearance38;
            this.grdPersons.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdPersons.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdPersons.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.grdPersons.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdPersons.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPersons.ExportFilename = null;
            this.grdPersons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdPersons.HideBottomPanel = true;
            this.grdPersons.HideExportButton = false;
            this.grdPersons.InheritDragEvents = false;
            this.grdPersons.Location = new System.Drawing.Point(4, 4);
            this.grdPersons.Margin = new System.Windows.Forms.Padding(4);
            this.grdPersons.Name = "grdPersons";
            this.grdPersons.Size = new System.Drawing.Size(747, 766);
            this.grdPersons.TabIndex = 0;
            this.grdPersons.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdPersons_InitializeLayout);
            // 
            // messagePersonsSource
            // 
            this.messagePersonsSource.DataSource = typeof(HPMessageRelationVO);
            // 
            // panelButtonsPersons
            // 
            this.panelButtonsPersons.BindingSource = this.messagePersonsSource;
            this.panelButtonsPersons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtonsPersons.EnableAdd = true;
            this.panelButtonsPersons.EnableAuto = true;
            this.panelButtonsPersons.EnableClear = true;
            this.panelButtonsPersons.EnableDelete = true;
            this.panelButtonsPersons.Grid = this.grdPersons;
            this.panelButtonsPersons.Location = new System.Drawing.Point(5, 813);
            this.panelButtonsPersons.Margin = new System.Windows.Forms.Padding(5);
            this.panelButtonsPersons.MessageClear = "Clear all items?";
            this.panelButtonsPersons.MessageDelete = "Delete {0} selected item(s)?";
            this.panelButtonsPersons.Name = "panelButtonsPersons";
            this.panelButtonsPersons.Size = new System.Drawing.Size(745, 27);
            this.panelButtonsPersons.TabIndex = 5;
            this.panelButtonsPersons.Click_Add += new System.EventHandler(this.panelButtonsPersons_Click_Add);
            this.panelButtonsPersons.Click_Del += new System.EventHandler(this.panelButtonsPersons_Click_Del);
            this.panelButtonsPersons.Click_Clr += new System.EventHandler(this.panelButtonsPersons_Click_Clr);
            // 
            // HPMessageRecieversControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbReceivers);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "HPMessageRecieversControl";
            this.Size = new System.Drawing.Size(765, 894);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelUsers.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelOrgUnits.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanelPersonTypes.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.tableLayoutPanelInstitutions.ResumeLayout(false);
            this.tableLayoutPanelPersons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbReceivers)).EndInit();
            this.gbReceivers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlReceivers)).EndInit();
            this.tabControlReceivers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.messageUsersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageUsersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageOrgUnitsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageOrgUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messagePersonTypesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageUserTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdInstitutions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageInstitutionsSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messagePersonsSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
