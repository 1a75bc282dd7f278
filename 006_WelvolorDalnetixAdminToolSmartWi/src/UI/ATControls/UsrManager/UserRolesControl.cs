/*
 * Lists the roles a user holds through group membership, one grid row per role and group. Callers
 * set Groups, which feeds the hidden group combo used as the editor for the GroupId column, and
 * Roles, which `populate` then reads. Set Roles before calling `populate`: it reads the list only
 * once and does not rerun when Roles changes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public partial class UserRolesControl : UserControl
    {
        private User2VO selectedUser;
        private List<ATGroupVO> groups;

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public List<ATGroupVO> Groups
        {
            get 
            {
                if ( groups == null )
                {
                    groups = new List<ATGroupVO>();
                }
                return groups; 
            }
            set 
            {
                groups = value;
                // The value is read back through the getter, so assigning null binds a new empty
                // list rather than null.
                bindingSourceGroups.DataSource = Groups;
            }
        }        

        private List<ATRoleVO> roles;

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public List<ATRoleVO> Roles
        {
            get 
            {
                if ( roles == null )
                {
                    roles = new List<ATRoleVO>();
                }
                return roles; 
            }
            set 
            {
                roles = value; 
                // Null is handled the same way. This binds the raw roles until `populate` replaces
                // the source with RoleGroupVO rows.
                bindingSourceRoles.DataSource = Roles;
            }
        }        

        public UserRolesControl()
        {
            InitializeComponent();
        }

        public void populate( User2VO user )
        {
            // On a null user or null group list only the roles source is cleared; the groups grid
            // keeps its bound Groups list.
            if ( user == null || user.Groups == null )
            {
                bindingSourceRoles.DataSource = new List< RoleGroupVO >();
                return;
            }

            // For each role, keep the assigned groups the user belongs to, making one row per
            // match. For example, a user in groups 1 and 2 and a role assigned to groups 2 and 3
            // give one row with GroupId 2. A role assigned to both 1 and 2 gives two rows.
            bindingSourceRoles.DataSource =
                Roles.SelectMany(( role ) =>
                    role.AssignedGroups.Where( ( assignedRole ) =>
                        user.Groups.Any( ( group ) => group.Id == assignedRole.Group.Id ) )
                    .Select( ( assignedRole ) =>
                            new RoleGroupVO( role ) { GroupId = assignedRole.Group.Id } )
                ).ToList();
        }
    }
}
