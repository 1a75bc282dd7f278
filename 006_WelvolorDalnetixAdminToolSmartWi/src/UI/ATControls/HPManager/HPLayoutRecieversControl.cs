/*
 * Edits which users, org units and person types a layout is assigned to, using three tabs that
 * each pair a grid of available items with a grid of the layout's relation records. RebindLists
 * stores the complete lists in the clone binding sources. Those sources also feed the hidden
 * combos that show names for the ids in the relation grids. populateForm must follow RebindLists,
 * because it reads those lists back to build the available sets and keeps the layout in
 * currentLayout for the add handlers. Each add or remove button moves the selected rows from one
 * grid to the other, then calls toggleControls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    public partial class HPLayoutRecieversControl : ATControl
    {
        public HPLayoutRecieversControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Call this before populateForm. populateForm and the remove handlers cast these clone
        /// sources back to List and search them, so they must hold the complete lists.
        /// </summary>
        public void RebindLists(List<ATUserVO> pUsers, List<ATOrgUnitVO> pOrgUnits, List<TypeVO> pPersonTypes)
        {
            usersBindingSourceClone.DataSource = pUsers;
            orgUnitsBindingSourceClone.DataSource = pOrgUnits;
            userTypesBindingSourceClone.DataSource = pPersonTypes;
        }

        public void populateForm(HPLayoutVO pLayout)
        {
            // Available items are the full list minus any item that has a relation in the layout.
            // For example, with users 1, 2 and 3 and one layout relation with UserId 2, the left
            // grid shows users 1 and 3.
            usersBindingSource.DataSource = (usersBindingSourceClone.DataSource as List<ATUserVO>)
                 .FindAll(delegate(ATUserVO u) { return !pLayout.Users.Exists(delegate(HPLayoutUserVO rel) { return rel.UserId == u.Id; }); });

            orgUnitsBindingSource.DataSource = (orgUnitsBindingSourceClone.DataSource as List<ATOrgUnitVO>)
                .FindAll(delegate(ATOrgUnitVO ou) { return !pLayout.OrgUnits.Exists(delegate(HPLayoutOrgUnitVO rel) { return rel.OrgUnitId == ou.Id; }); });

            userTypesBindingSource.DataSource = (userTypesBindingSourceClone.DataSource as List<TypeVO>)
                .FindAll(delegate(TypeVO pt) { return !pLayout.PersonTypes.Exists(delegate(HPLayoutPersonTypeVO rel) { return rel.TypeId == pt.Id; }); });


            currentLayout = pLayout;
            // The right-hand grids bind the layout's own relation lists, not copies of them.
            layoutUsersBindingSource.DataSource = pLayout.Users;
            layoutOrgUnitsBindingSource.DataSource = pLayout.OrgUnits;
            layoutUserTypesBindingSource.DataSource = pLayout.PersonTypes;

            toggleControls();
        }

        #region "click handlers"
        #region "users
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            foreach (object selObj in allUsersGrid.SelectedObjects)
            {
                ATUserVO user = selObj as ATUserVO;
                // The relation takes its layout id from currentLayout, so populateForm must have
                // run before any add button is used.
                HPLayoutUserVO rel = new HPLayoutUserVO();
                    rel.LayoutId = currentLayout.Id;
                    rel.UserId = user.Id;

                layoutUsersBindingSource.Add(rel);
                usersBindingSource.Remove(user);
            }
            toggleControls();
        }

        private void btnRemoveUser_Click(object sender, EventArgs e)
        {
            foreach (object selObj in layoutUsersGrid.SelectedObjects)
            {
                HPLayoutUserVO rel = selObj as HPLayoutUserVO;
                // The relation holds only UserId. The full user record that goes back to the
                // available grid is therefore found by id in the complete list set by RebindLists.
                ATUserVO user = (usersBindingSourceClone.DataSource as List<ATUserVO>).Find(delegate(ATUserVO u) { return u.Id == rel.UserId; });

                layoutUsersBindingSource.Remove(rel);
                usersBindingSource.Add(user);
            }
            toggleControls();
        }
        #endregion

        #region "org units
        private void btnOrgUnitAdd_Click(object sender, EventArgs e)
        {
            foreach (object selObj in allOrgUnitsGrid.SelectedObjects)
            {
                ATOrgUnitVO ou = selObj as ATOrgUnitVO;
                HPLayoutOrgUnitVO rel = new HPLayoutOrgUnitVO();
                    // For org units the layout id is stored in the relation's Layout property.
                    rel.Layout = currentLayout.Id;
                    rel.OrgUnitId = ou.Id;

                layoutOrgUnitsBindingSource.Add(rel);
                orgUnitsBindingSource.Remove(ou);
            }
            toggleControls();
        }

        private void btnOrgUnitRemove_Click(object sender, EventArgs e)
        {
            foreach (object selObj in layoutOrgUnitsGrid.SelectedObjects)
            {
                HPLayoutOrgUnitVO rel = selObj as HPLayoutOrgUnitVO;
                // The matching org unit is found by id in the complete list so that the same
                // record returns to the available grid.
                ATOrgUnitVO ou = (orgUnitsBindingSourceClone.DataSource as List<ATOrgUnitVO>).Find(delegate(ATOrgUnitVO o) { return o.Id == rel.OrgUnitId; });

                layoutOrgUnitsBindingSource.Remove(rel);
                orgUnitsBindingSource.Add(ou);
            }
            toggleControls();
        }
        #endregion

        #region "person types
        private void btnUserTypeAdd_Click(object sender, EventArgs e)
        {
            foreach (object selObj in allPersonTypesGrid.SelectedObjects)
            {
                TypeVO pType = selObj as TypeVO;
                HPLayoutPersonTypeVO rel = new HPLayoutPersonTypeVO();
                    rel.LayoutId =  currentLayout.Id;
                    rel.TypeId = pType.Id;

                layoutUserTypesBindingSource.Add(rel);
                userTypesBindingSource.Remove(pType);
            }
            toggleControls();
        }

        private void btnUserTypeRemove_Click(object sender, EventArgs e)
        {
            foreach (object selObj in layoutPersonTypesGrid.SelectedObjects)
            {
                HPLayoutPersonTypeVO rel = selObj as HPLayoutPersonTypeVO;
                // The matching type is found by id in the complete list from RebindLists so that
                // it can be shown again on the available side.
                TypeVO pType = (userTypesBindingSourceClone.DataSource as List<TypeVO>).Find(delegate(TypeVO t) { return t.Id == rel.TypeId; });

                layoutUserTypesBindingSource.Remove(rel);
                userTypesBindingSource.Add(pType);
            }
            toggleControls();
        }
        #endregion
        #endregion

        #region "helper methods"

        /// <summary>
        /// Each add button is enabled only while its available list has rows, and each remove
        /// button only while the layout has relations of that kind. RefreshSort then reapplies each
        /// grid's sort, so rows that were just moved fall into order by the sorted column.
        /// </summary>
        private void toggleControls()
        {
            //verfügbare Benutzer
            btnAddUser.Enabled = usersBindingSource.Count > 0;

            //zugeordnete Benutzer
            btnRemoveUser.Enabled = layoutUsersBindingSource.Count > 0;

            //verfügbare OrgUnits
            btnOrgUnitAdd.Enabled = orgUnitsBindingSource.Count > 0;

            //zugeordnete OrgUnits
            btnOrgUnitRemove.Enabled = layoutOrgUnitsBindingSource.Count > 0;

            //verfügbare PersonTypes
            btnUserTypeAdd.Enabled = userTypesBindingSource.Count > 0;

            //zugeordnete PersonTypes
            btnUserTypeRemove.Enabled = layoutUserTypesBindingSource.Count > 0;

            allUsersGrid.RefreshSort();
            allOrgUnitsGrid.RefreshSort();
            allPersonTypesGrid.RefreshSort();
            layoutUsersGrid.RefreshSort();
            layoutOrgUnitsGrid.RefreshSort();
            layoutPersonTypesGrid.RefreshSort();
        }
        #endregion
    }
}
