/*
 * Lets an admin choose which users and groups receive a message by moving them between an
 * available grid and an assigned grid on two tabs. RebindLists must run first, storing the full
 * user and group lists in the clone sources. populateForm then builds each available list by
 * dropping entries whose Id already appears among the message's receivers, and binds the assigned
 * grids to the message's own receiver lists. The arrow buttons move selected rows between the two
 * sides, and every change ends in toggleControls. GetUsers and GetGroups read the assigned lists
 * back.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.HomePageAT;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    public partial class AdmintoolMessageReceiversControl : UserControl
    {
        private MessageATVO currentMessage = null;

        public AdmintoolMessageReceiversControl()
        {
            InitializeComponent();
        }

        public void RebindLists(List<UserVO> pUsers, List<GroupVO> pUserGroups)
        {
            // These sources hold the complete lists; populateForm filters new copies of them, so
            // the stored lists themselves are not changed.
            usersBindingSourceClone.DataSource = pUsers;
            groupsBindingSourceClone.DataSource = pUserGroups;
        }

        /// <summary>
        /// Needs RebindLists first, because otherwise the cast gives null and the List constructor
        /// throws. Example: stored users with Id 1, 2 and 3 and a receiver with Id 2 leave users 1
        /// and 3 available.
        /// </summary>
        public void populateForm(MessageATVO pMessage)
        {
            // Koriguju polja prijemnika
            usersBindingSource.DataSource =
                new List<UserVO>(usersBindingSourceClone.DataSource as List<UserVO>)
                .FindAll(u => !pMessage.UserRecivers.Exists(r => r.Id == u.Id));

            groupsBindingSource.DataSource =
                new List<GroupVO>(groupsBindingSourceClone.DataSource as List<GroupVO>)
                .FindAll(g => !pMessage.GroupReceivers.Exists(r => r.Id == g.Id));

            currentMessage = pMessage;
            messageUsersBindingSource.DataSource = pMessage.UserRecivers;
            messageGroupsBindingSource.DataSource = pMessage.GroupReceivers;

            toggleControls();
        }

        #region rights control management
        private void btnAddUser_Click(object sender, System.EventArgs e)
        {
            // Each selected user is added to the assigned source and removed from the available
            // one, so a user does not appear on both sides.
            foreach (var row in allUsersGrid.SelectedObjects)
            {
                messageUsersBindingSource.Add((row as UserVO));
                usersBindingSource.Remove((row as UserVO));
            }
            toggleControls();
        }

        private void btnRemoveUser_Click(object sender, System.EventArgs e)
        {
            foreach (var row in messageUsersGrid.SelectedObjects)
            {
                messageUsersBindingSource.Remove((row as UserVO));
                usersBindingSource.Add((row as UserVO));
            }
            toggleControls();
        }

        private void btnOrgUnitAdd_Click(object sender, System.EventArgs e)
        {
            foreach (var row in allGroupsGrid.SelectedObjects)
            {
                messageGroupsBindingSource.Add((row as GroupVO));
                groupsBindingSource.Remove((row as GroupVO));
            }
            toggleControls();
        }

        private void btnOrgUnitRemove_Click(object sender, System.EventArgs e)
        {
            foreach (var row in messageGroupsGrid.SelectedObjects)
            {
                messageGroupsBindingSource.Remove((row as GroupVO));
                groupsBindingSource.Add((row as GroupVO));
            }
            toggleControls();
        }

        private void toggleControls()
        {
            btnAddUser.Enabled = usersBindingSource.Count > 0;
            btnRemoveUser.Enabled = messageUsersBindingSource.Count > 0;
            btnOrgUnitAdd.Enabled = groupsBindingSource.Count > 0;
            btnOrgUnitRemove.Enabled = messageGroupsBindingSource.Count > 0;

            // Re-applies the ascending Name sort set in the designer, so moved rows end up in
            // order.
            allUsersGrid.RefreshSort();
            allGroupsGrid.RefreshSort();
            messageUsersGrid.RefreshSort();
            messageGroupsGrid.RefreshSort();
        }
        #endregion

        #region getters
        public List<UserVO> GetUsers()
        {
            // Returns null if the bound list is not a List<UserVO>.
            return messageUsersBindingSource.List as List<UserVO>;
        }

        public List<GroupVO> GetGroups()
        {
            return messageGroupsBindingSource.List as List<GroupVO>;
        }
        #endregion
    }
}
