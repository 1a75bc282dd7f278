using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine
{
    /// <summary>
    /// Detail of one state of the state group: its name, key, whether it is the initial state,
    /// and the roles that have rights in it. Enter in the name moves to the next state.
    /// </summary>
    public partial class StateDetailControl : ATControl
    {
        private StateVO currentState = null;
        private List<ATRoleVO> roles = new List<ATRoleVO>();
        private bool populating = false;

        public StateDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>Raised when Enter is pressed in the name.</summary>
        public event EventHandler EnterPressed;

        /// <summary>The state group whose states are edited.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StateGroupVO CurrentGroup { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATRoleVO> Roles
        {
            get { return roles; }
        }

        /// <summary>Loads the roles that can be given rights in a state.</summary>
        public void RebindLists()
        {
            if (IDEUtils.IsDesignMode) return;
            roles = RoleManagementFacade.GetRolesForList(true);
            populateForm(currentState);
        }

        public void populateForm(StateVO pState)
        {
            currentState = pState;
            bindingSourceState.DataSource = (object)pState ?? typeof(StateVO);
            populating = true;
            listRights.Items.Clear();
            foreach (ATRoleVO role in roles)
            {
                listRights.Items.Add(new RoleItem(role), pState != null && pState.Rights.Any(r => r.RoleId == role.Id));
            }
            populating = false;
            Enabled = pState != null;
        }

        /// <summary>Writes the edited values to the state.</summary>
        public void bsEndEdit()
        {
            bindingSourceState.EndEdit();
        }

        public void TextFocus()
        {
            txtName.Focus();
        }

        private void listRights_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (populating || currentState == null)
            {
                return;
            }
            ATRoleVO role = ((RoleItem)listRights.Items[e.Index]).Role;
            currentState.Rights.RemoveAll(r => r.RoleId == role.Id);
            if (e.NewValue == CheckState.Checked)
            {
                currentState.Rights.Add(new StateRightVO { Id = Guid.NewGuid(), StateId = currentState.Id, RoleId = role.Id });
            }
        }

        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                EnterPressed?.Invoke(this, EventArgs.Empty);
                e.Handled = true;
            }
        }

        /// <summary>A role in the rights list, shown by its name.</summary>
        internal class RoleItem
        {
            public RoleItem(ATRoleVO pRole)
            {
                Role = pRole;
            }

            public ATRoleVO Role { get; }

            public override string ToString()
            {
                return Role.Name;
            }
        }
    }
}
