/*
 * Lets the user assign a search configuration to users, user groups or org units, shown on three
 * tabs. PopulateForm binds the configuration's three assignment lists to the grids and the org
 * unit tree. The Add, Delete and Clear buttons and the tree selection each raise a change event.
 * The control handles its own events by re-running ToggleAssignmentTabs, so for Person
 * configurations only one kind of assignment can be edited at a time. extractData copies the
 * tree's selection back into the configuration's org unit list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    public partial class SearchConfigAssignmentControl : UserControl 
    {
        /// <summary>
        /// Set by PopulateForm. The Add handlers and extractData use its Id as the owner of every
        /// assignment they create.
        /// </summary>
        private ATConfigVO config;
        /// <summary>
        /// Lookup data supplied by the host: org units, all users for the user picker and all
        /// groups for the group picker.
        /// </summary>
        List<OrgUnitVO> orgUnits;
        List<User2VO> users;
        List<ATGroupVO> groups;

        // events for each of the grids
        #region OrgUnit grid
        public delegate void OrgUnitsChangedHandler(object sender, OrgUnitChangedArgs args);
        public event OrgUnitsChangedHandler OrgUnitsChanged;
        /// <summary>
        /// Builds the argument object at raise time, so subscribers get the config's current
        /// OrgUnits list and not a copy.
        /// </summary>
        void OnOrgUnitsChanged()
        {
            if (OrgUnitsChanged != null)
                OrgUnitsChanged(this, new OrgUnitChangedArgs(config));
        }

        /// <summary>
        /// Base for all three change-event arguments; a null config throws, so these events may
        /// only be raised after PopulateForm.
        /// </summary>
        public class AssignmentChangedArgs : EventArgs
        {
            public readonly ATConfigVO Config;
            public AssignmentChangedArgs(ATConfigVO config)
            {
                if (config == null)
                    throw new ArgumentNullException("config");
                Config = config;
            }
        }
        public class OrgUnitChangedArgs : AssignmentChangedArgs
        {
            public readonly List<ATConfigOrgUnitVO> Assignments;
            public OrgUnitChangedArgs(ATConfigVO config) : base(config)
            {
                // A null list on the config gives subscribers a new empty list that is not
                // attached to the config; otherwise they get the config's own list, and any change
                // they make to it changes the config.
                if (config.OrgUnits == null)
                    Assignments = new List<ATConfigOrgUnitVO>();
                else
                    Assignments = config.OrgUnits;
            }
        }
        #endregion

        #region Users grid
        public delegate void UsersChangedHandler(object sender, UsersChangedArgs args);
        public event UsersChangedHandler UsersChanged;
        void OnUsersChanged()
        {
            if (UsersChanged != null)
                UsersChanged(this, new UsersChangedArgs(config));
        }

        public class UsersChangedArgs : AssignmentChangedArgs
        {
            public readonly List<ATConfigUserVO> Assignments;
            public UsersChangedArgs(ATConfigVO cfg) : base(cfg)
            {
                if (cfg.Users == null)
                    Assignments = new List<ATConfigUserVO>();
                else
                    Assignments = cfg.Users;
            }
        }
        #endregion

        #region Groups grid
        public delegate void GroupsChangedHandler(object sender, GroupsEventArgs args);
        public event GroupsChangedHandler GroupsChanged;
        void OnGroupsChanged()
        {
            if (GroupsChanged != null)
                GroupsChanged(this, new GroupsEventArgs(config));
        }

        public class GroupsEventArgs : AssignmentChangedArgs
        {
            public readonly List<ATConfigGroupVO> Assignments;
            public GroupsEventArgs(ATConfigVO cfg) : base(cfg)
            {
                if (cfg.UserGroups == null)
                    Assignments = new List<ATConfigGroupVO>();
                else
                    Assignments = cfg.UserGroups;
            }
        }
        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<OrgUnitVO> OrgUnits
        {
            // Creates an empty list on first read, so callers never get null.
            get
            {
                if (orgUnits == null)
                    orgUnits = new List<OrgUnitVO>();
                return orgUnits;
            }
            set
            {
                // The binding source is filled through the getter, so setting null binds a new
                // empty list instead of null.
                orgUnits = value;
                bindingSourceOrgUnits.DataSource = OrgUnits;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<User2VO> Users
        {
            get
            {
                if (users == null)
                    users = new List<User2VO>();
                return users;
            }
            set
            {
                users = value;
                bindingSourceUsers.DataSource = Users;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATGroupVO> Groups
        {
            get
            {
                if (groups == null)
                    groups = new List<ATGroupVO>();
                return groups;
            }
            set
            {
                groups = value;
                bindingSourceGroups.DataSource = Groups;
            }
        }

        /// <summary>
        /// Only CfgKind.Person lets ToggleAssignmentTabs enable the tabs; for other kinds the tabs
        /// keep the state toggleControls gave them.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public ATConfigVO.CfgKind CfgKind{ get;set;}
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public string CfgType { get; set; }

        public SearchConfigAssignmentControl()
        {
            InitializeComponent();
            // In the designer the tree is not rebound and no handlers are wired.
            if (IDEUtils.IsDesignMode)
                return;
            orgUnitTreeControl1.RebindTree();
            // Each change event goes back into ToggleAssignmentTabs, so the enabled tabs follow
            // every add, delete, clear or tree selection change.
            OrgUnitsChanged += new OrgUnitsChangedHandler(SearchConfigAssignmentControl_OrgUnitsChanged);
            UsersChanged += new UsersChangedHandler(SearchConfigAssignmentControl_UsersChanged);
            GroupsChanged += new GroupsChangedHandler(SearchConfigAssignmentControl_GroupsChanged);
               
        }

        void SearchConfigAssignmentControl_GroupsChanged(object sender, GroupsEventArgs args)
        {
           ToggleAssignmentTabs(); 
        }

        void SearchConfigAssignmentControl_UsersChanged(object sender, UsersChangedArgs args)
        {
            ToggleAssignmentTabs(); 
        }

        void SearchConfigAssignmentControl_OrgUnitsChanged(object sender, OrgUnitChangedArgs args)
        {
            ToggleAssignmentTabs(); 
        }

        public void PopulateForm(ATConfigVO cfg)
        {
            if (cfg == null)
                throw new ArgumentNullException("cfg");

            this.config = cfg;

            // Binds the config's own lists, so grid edits change cfg directly. Before this call
            // the binding sources hold only the designer's type, and the Add handlers and
            // extractData find no list.
            bindingSourceUserAssignments.DataSource = cfg.Users;
            bindingSourceGroupAssignments.DataSource = cfg.UserGroups;
            bindingSourceOrgUnitAssignments.DataSource = cfg.OrgUnits;
            var l = new List<ATOrgUnitVO>();
            // cfg.OrgUnits must not be null here, because the loop enumerates it. The tree is
            // given only new ATOrgUnitVO objects built from the ids.
            foreach (ATConfigOrgUnitVO ouAss in cfg.OrgUnits)
            {
                l.Add(new ATOrgUnitVO(ouAss.OrgUnitId));
            }
            orgUnitTreeControl1.OrgUnits = l;
        }

        private void addDelClrPanelUsers_Click_Add(object sender, EventArgs e)
        {
            // Stays null until PopulateForm has bound a List<ATConfigUserVO>; the handler then
            // does nothing.
            List<ATConfigUserVO> assignments = bindingSourceUserAssignments.DataSource as List<ATConfigUserVO>;
            if (assignments == null)
                return;

            // The picker opens only when no user is assigned yet, so this button adds at most one
            // user assignment.
            if (assignments.Count > 0) return;
            // The picker is offered the non-null users whose Id is not already a UserId in the
            // list.
            Dictionary<Guid, ATConfigUserVO> assignedUsersDictionary = 
                assignments.ToDictionary(ua => ua.UserId);
            // select only not assigned users
            using (var umPicker = new ATForms.Common.UserPickerForm(
                Users.Where(u => u != null 
                    && !assignedUsersDictionary.ContainsKey(u.Id)).ToList()))
            {
                if (umPicker.ShowDialog() != DialogResult.OK)
                    return; // nope
                User2VO user = umPicker.SelectedItem;
                ATConfigUserVO userAss = new ATConfigUserVO{ 
                    SearchConfigId = config.Id, UserId = user.Id};
                // The new assignment is added through the binding source so the grid shows it, and
                // only then is UsersChanged raised, so ToggleAssignmentTabs sees the new count.
                bindingSourceUserAssignments.Add(userAss);
                OnUsersChanged();
            }
        }

        private void addDelClrPanelGroups_Click_Add(object sender, EventArgs e)
        {
            List<ATConfigGroupVO> assignments = bindingSourceGroupAssignments.DataSource as List<ATConfigGroupVO>;

            if (assignments == null)
                return;

            // The current group ids are passed to the picker so it knows which groups are already
            // assigned.
            List<Guid> assignedGroupIds = assignments.Select(ga => ga.GroupId).ToList();

            // select from available groups first
            using (ATForms.Common.GroupPickerDialogForm gpForm = new ATForms.Common.GroupPickerDialogForm(Groups, assignedGroupIds))
            {
                if (gpForm.ShowDialog() != DialogResult.OK)
                    return;
                foreach (ATGroupVO group in gpForm.SelectedGroups)
                {
                    ATConfigGroupVO gr = new ATConfigGroupVO
                    {
                        SearchConfigId = config.Id,
                        GroupId = group.Id
                    };
                    bindingSourceGroupAssignments.Add(gr);        
                }
                // Raised once after all selected groups are added, not once for each group.
                OnGroupsChanged();
            }
        }

        public void toggleControls(ControlDetailMode DetailMode)
        {
            // In New mode all three tabs stay disabled. In any other mode the org unit tab is
            // enabled, users and groups start disabled, and ToggleAssignmentTabs may enable them
            // again.
            bool enableDetails = DetailMode != ControlDetailMode.New;
            panelOrgUnitsTab.Enabled = enableDetails;

            panelUsersTab.Enabled = false;
            panelGroupsTab.Enabled = false;
          
            if (!enableDetails)
                return;

            ToggleAssignmentTabs();
        }

        private void ToggleAssignmentTabs()
        {
            // Group assignments are checked first, then selected org units, then user assignments.
            // Example: 2 groups and 1 user leave only the Groups tab enabled; no groups but 3 tree
            // units leave only Org Units enabled; nothing assigned leaves all three enabled.
            if (CfgKind == ATConfigVO.CfgKind.Person)
            {
                panelUsersTab.Enabled = true;
                panelGroupsTab.Enabled = true;
                panelOrgUnitsTab.Enabled = true;
                if (bindingSourceGroupAssignments.Count > 0)
                {
                    panelUsersTab.Enabled = false;
                    panelOrgUnitsTab.Enabled = false;
                    return;
                }
                // Reads the tree's current selection, not the bound assignment list, which changes
                // only in extractData.
                if (orgUnitTreeControl1.OrgUnits.Count > 0)
                {
                    this.panelUsersTab.Enabled = false;
                    this.panelGroupsTab.Enabled = false;
                    return;
                }
                if (bindingSourceUserAssignments.Count > 0)
                {
                    panelGroupsTab.Enabled = false;
                    panelOrgUnitsTab.Enabled = false;
                }
            }
        }
      
        public void extractData(bool overrideValidation = true)
        {
           // Before PopulateForm this holds the designer's type, so the cast gives null and the
           // method throws.
           var destination = bindingSourceOrgUnitAssignments.DataSource as List<ATConfigOrgUnitVO>;
            
            if (destination == null)
                throw new InvalidOperationException("no org units list for config");

            // Brings the list in line with the tree. Example: the list has A and B and the tree
            // has B and C, so A is removed, B keeps its existing object and C is added with
            // ConfigId set to config.Id.
            destination.RemoveAll(assignment => orgUnitTreeControl1.OrgUnits.All(ou => ou.Id != assignment.OrgUnitId));
            foreach (ATOrgUnitVO cou in orgUnitTreeControl1.OrgUnits)
            {
                ATConfigOrgUnitVO nou = destination.Find(vo => vo.OrgUnitId == cou.Id);
                if (nou == null)
                {
                    nou = new ATConfigOrgUnitVO { OrgUnitId = cou.Id, ConfigId = config.Id};
                    destination.Add(nou);
                }
            }

        }

        private void addDelClrPanelUsers_Click_Clr(object sender, EventArgs e)
        {
            // Clear and Delete only raise the event here, so the tab state is worked out again
            // after the user list has changed.
            OnUsersChanged();
        }

        private void addDelClrPanelUsers_Click_Del(object sender, EventArgs e)
        {
            OnUsersChanged();
        }

        private void orgUnitTreeControl1_SelectionChanged(object sender, EventArgs e)
        {
            OnOrgUnitsChanged();
        }

        private void addDelClrPanelGroups_Click_Clr(object sender, EventArgs e)
        {
            OnGroupsChanged();
        }

        private void addDelClrPanelGroups_Click_Del(object sender, EventArgs e)
        {
            OnGroupsChanged();
        }
    }
}
