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
    /// Detail of one state shift of the state group: its name and key, the states it leads from
    /// and to, its icon, action and precondition keys, and the roles that may make the shift.
    /// Enter in the name moves on.
    /// </summary>
    public partial class StateShiftDetailControl : ATControl
    {
        private StateShiftVO currentShift = null;
        private List<ATRoleVO> roles = new List<ATRoleVO>();
        private bool populating = false;

        public StateShiftDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>Raised when Enter is pressed in the name.</summary>
        public event EventHandler EnterPressed;

        /// <summary>The state group whose states the shift connects.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StateGroupVO CurrentGroup { get; set; }

        /// <summary>The roles that can be given the right to make a shift.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATRoleVO> Roles
        {
            get { return roles; }
        }

        /// <summary>Loads the roles and lists the group's states for the from and to choices.</summary>
        public void RebindLists()
        {
            if (IDEUtils.IsDesignMode) return;
            roles = RoleManagementFacade.GetRolesForList(true);
            List<StateVO> states = CurrentGroup == null ? new List<StateVO>() : CurrentGroup.States;
            bindingSourceStatesFrom.DataSource = states.ToList();
            bindingSourceStatesTo.DataSource = states.ToList();
            populateForm(currentShift);
        }

        public void populateForm(StateShiftVO pShift)
        {
            currentShift = pShift;
            bindingSourceShift.DataSource = (object)pShift ?? typeof(StateShiftVO);
            populating = true;
            listRights.Items.Clear();
            foreach (ATRoleVO role in roles)
            {
                listRights.Items.Add(new StateDetailControl.RoleItem(role), pShift != null && pShift.Rights.Any(r => r.RoleId == role.Id));
            }
            populating = false;
            Enabled = pShift != null;
        }

        /// <summary>Writes the edited values to the shift.</summary>
        public void bsEndEdit()
        {
            bindingSourceShift.EndEdit();
        }

        public void TextFocus()
        {
            txtName.Focus();
        }

        private void listRights_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (populating || currentShift == null)
            {
                return;
            }
            ATRoleVO role = ((StateDetailControl.RoleItem)listRights.Items[e.Index]).Role;
            currentShift.Rights.RemoveAll(r => r.RoleId == role.Id);
            if (e.NewValue == CheckState.Checked)
            {
                currentShift.Rights.Add(new StateShiftRightVO { Id = Guid.NewGuid(), StateShiftId = currentShift.Id, RoleId = role.Id });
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
    }
}
