/*
 * Moves users, org units and person types between an "available" grid and an "assigned" grid for a
 * single link. RebindLists stores the full lists in the clone binding sources, which also feed the
 * hidden combos that turn the assigned grids' id columns into names. populateForm must come after
 * RebindLists: it builds each available list as the full list minus the ids already related to the
 * link, and binds the assigned grids to the link's own relation lists. The add and remove handlers
 * then shift selected rows between the two sides, and toggleControls refreshes button state and
 * sort order after each change.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    public partial class HPLinkRecieversControl : UserControl
    {
        /// <summary>
        /// Set by populateForm; the add handlers read its Id for every new relation, so no add may
        /// run before populateForm.
        /// </summary>
        private HPLinkVO currentLink;

        public HPLinkRecieversControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The clone sources hold the complete lists, and populateForm and the remove handlers cast
        /// their DataSource back to List, so callers must pass List instances.
        /// </summary>
        public void RebindLists(List<ATUserVO> pUsers, List<ATOrgUnitVO> pOrgUnits, List<TypeVO> pPersonTypes)
        {
            this.usersBindingSourceClone.DataSource = pUsers;
            this.orgUnitsBindingSourceClone.DataSource = pOrgUnits;
            this.userTypesBindingSourceClone.DataSource = pPersonTypes;
        }

        /// <summary>
        /// If RebindLists has not run, the `as` cast yields null and the List constructor throws.
        /// </summary>
        public void populateForm(HPLinkVO pLink)
        {            
        
            // Copies the full list before filtering, so the clone list stays intact; for example,
            // users with ids 1, 2 and 3, and a link holding UserId 2, leave 1 and 3 available.
            this.usersBindingSource.DataSource = new List<ATUserVO>(
                 usersBindingSourceClone.DataSource as List<ATUserVO>)
                 .FindAll((u) => { return pLink.Users.Exists((rel) => { return rel.UserId == u.Id; }) == false; });

            this.orgUnitsBindingSource.DataSource = new List<ATOrgUnitVO>(
                orgUnitsBindingSourceClone.DataSource as List<ATOrgUnitVO>)
                .FindAll((ou) => { return pLink.OrgUnits.Exists((rel) => { return rel.OrgUnitId == ou.Id; }) == false; });

            this.userTypesBindingSource.DataSource = new List<TypeVO>(
                userTypesBindingSourceClone.DataSource as List<TypeVO>)
                .FindAll((pt) => { return pLink.PersonTypes.Exists((rel) => { return rel.TypeId == pt.Id; }) == false; });
            
            // The assigned sources are bound to the link's own Users, OrgUnits and PersonTypes
            // lists rather than to copies.
            this.currentLink = pLink;
            this.linkUsersBindingSource.DataSource = pLink.Users;
            this.linkOrgUnitsBindingSource.DataSource = pLink.OrgUnits;
            this.linkUserTypesBindingSource.DataSource = pLink.PersonTypes;

            this.toggleControls();
        }

        /// <summary>
        /// Each selected user becomes a new relation carrying only LinkId and UserId, and is taken
        /// off the available side.
        /// </summary>
        private void btnAddUser_Click(object sender, EventArgs e)
        {

            foreach (var selected in this.allUsersGrid.SelectedObjects)
            {
                var user = selected as ATUserVO;
                HPLinkUserVO newLink = new HPLinkUserVO();
                newLink.LinkId = this.currentLink.Id;
                newLink.UserId = user.Id;
                this.linkUsersBindingSource.Add(newLink);
                this.usersBindingSource.Remove(user);
            }
            this.toggleControls();
        }

        /// <summary>
        /// A relation stores only the id, so the full user object is looked up in the clone list
        /// before it is returned to the available side.
        /// </summary>
        private void btnRemoveUser_Click(object sender, EventArgs e)
        {
            foreach (var selected in this.linkUsersGrid.SelectedObjects)
            {
                var rel = selected as HPLinkUserVO;
                // Find returns null if the id is absent from the full list, and that null would
                // then be added to the available source.
                var user = (this.usersBindingSourceClone.DataSource as List<ATUserVO>).Find((u) => { return u.Id == rel.UserId; });

                this.linkUsersBindingSource.Remove(rel);
                this.usersBindingSource.Add(user);
            }

            this.toggleControls();
        }

        private void btnOrgUnitAdd_Click(object sender, EventArgs e)
        {

            foreach (var selected in this.allOrgUnitsGrid.SelectedObjects)
            {
                var ou = selected as ATOrgUnitVO;
                HPLinkOrgUnitVO newLink = new HPLinkOrgUnitVO();
                newLink.LinkId = this.currentLink.Id;
                newLink.OrgUnitId = ou.Id;
                this.linkOrgUnitsBindingSource.Add(newLink);
                this.orgUnitsBindingSource.Remove(ou);
            }
            this.toggleControls();
        }

        private void btnOrgUnitRemove_Click(object sender, EventArgs e)
        {
            foreach (var selected in this.linkOrgUnitsGrid.SelectedObjects)
            {
                var rel = selected as HPLinkOrgUnitVO;
                var ou = (this.orgUnitsBindingSourceClone.DataSource as List<ATOrgUnitVO>).Find((o) => { return o.Id == rel.OrgUnitId; });

                this.linkOrgUnitsBindingSource.Remove(rel);
                this.orgUnitsBindingSource.Add(ou);
            }

            this.toggleControls();
        }

        private void btnUserTypeAdd_Click(object sender, EventArgs e)
        {

            foreach (var selected in this.allPersonTypesGrid.SelectedObjects)
            {
                var ot = selected as TypeVO;
                HPLinkPersonTypeVO newLink = new HPLinkPersonTypeVO();
                newLink.LinkId = this.currentLink.Id;
                newLink.TypeId = ot.Id;
                this.linkUserTypesBindingSource.Add(newLink);
                this.userTypesBindingSource.Remove(ot);
            }
            this.toggleControls();
        }

        private void btnUserTypeRemove_Click(object sender, EventArgs e)
        {
            foreach (var selected in this.linkPersonTypesGrid.SelectedObjects)
            {
                var rel = selected as HPLinkPersonTypeVO;
                var ot = (this.userTypesBindingSourceClone.DataSource as List<TypeVO>).Find((t) => { return t.Id == rel.TypeId; });

                this.linkUserTypesBindingSource.Remove(rel);
                this.userTypesBindingSource.Add(ot);
            }

            this.toggleControls();
        }
        
        /// <summary>
        /// Each add button is enabled only while its available list has rows, and each remove
        /// button only while its assigned list has rows.
        /// </summary>
        private void toggleControls()
        {
            this.btnAddUser.Enabled = this.usersBindingSource.Count > 0;
            this.btnRemoveUser.Enabled = this.linkUsersBindingSource.Count > 0;
            this.btnOrgUnitAdd.Enabled = this.orgUnitsBindingSource.Count > 0;
            this.btnOrgUnitRemove.Enabled = this.linkOrgUnitsBindingSource.Count > 0;
            this.btnUserTypeAdd.Enabled = this.userTypesBindingSource.Count > 0;
            this.btnUserTypeRemove.Enabled = this.linkUserTypesBindingSource.Count > 0;
            // The designer sorts these grids ascending by name or id, and re-sorting places rows
            // added or returned by the handlers in that order.
            this.allUsersGrid.RefreshSort();
            this.allOrgUnitsGrid.RefreshSort();
            this.allPersonTypesGrid.RefreshSort();
            this.linkUsersGrid.RefreshSort();
            this.linkOrgUnitsGrid.RefreshSort();
            this.linkPersonTypesGrid.RefreshSort();
        }
    }
}
