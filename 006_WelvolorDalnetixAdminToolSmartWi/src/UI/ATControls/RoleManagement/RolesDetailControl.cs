using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RoleManagement
{
    /// <summary>
    /// Detail of one role under the roles list: its name and description, the definition
    /// (application, section, action) chosen from the available definitions, and the user groups
    /// the role is granted to.
    /// </summary>
    public partial class RolesDetailControl : ATControl
    {
        /// <summary>
        /// The definition columns by which the list of available definitions can be narrowed.
        /// </summary>
        public enum ColumnFilter
        {
            Application,
            Section,
            Action
        }

        private ATRoleVO currentRole = null;
        private List<ATRoleDefinitionVO> definitions = new List<ATRoleDefinitionVO>();
        private List<ATGroupVO> groups = new List<ATGroupVO>();
        private readonly Dictionary<ColumnFilter, string> definitionFilters = new Dictionary<ColumnFilter, string>();

        public RolesDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the definitions a role can take and the groups it can be granted to.
        /// </summary>
        public void ReBindLists()
        {
            if (IDEUtils.IsDesignMode) return;
            definitions = RoleManagementFacade.GetAvailableDefinitions(new ATRoleDefinitionVO());
            groups = RoleManagementFacade.GetGroupsForList(true);
            showDefinitions();
        }

        public void populateForm(ATRoleVO pRole)
        {
            currentRole = pRole;
            bindingSourceRole.DataSource = pRole;
            // Every group is listed once: granted ones with the role's assignment, the others
            // with an assignment that is not granted yet.
            bindingSourceGroups.DataSource = groups.Select(g =>
                pRole.AssignedGroups.FirstOrDefault(a => a.Group != null && a.Group.Id == g.Id)
                ?? new ATRoleGroupAssignmentVO { Role = pRole.Id, Group = g, IsGranted = false }).ToList();
            showDefinitions();
        }

        /// <summary>
        /// The role with the chosen definition and the granted groups. With pOverrideValidation
        /// false, a role without a name or without a definition throws ArgumentException.
        /// </summary>
        public ATRoleVO extractData(bool pOverrideValidation)
        {
            bindingSourceRole.EndEdit();
            bindingSourceGroups.EndEdit();
            if (currentRole == null)
            {
                return null;
            }
            ATRoleDefinitionVO definition = grdDefinitions.GetSelectedObjects<ATRoleDefinitionVO>().FirstOrDefault();
            if (definition != null)
            {
                currentRole.Definition = definition;
            }
            currentRole.AssignedGroups = ((IEnumerable<ATRoleGroupAssignmentVO>)bindingSourceGroups.DataSource ?? new List<ATRoleGroupAssignmentVO>())
                .Where(a => a.IsGranted).ToList();
            currentRole.AssignedGroupsCount = currentRole.AssignedGroups.Count;
            if (!pOverrideValidation)
            {
                if (string.IsNullOrWhiteSpace(currentRole.Name))
                {
                    throw new ArgumentException("Name cannot be empty");
                }
                if (currentRole.Definition == null)
                {
                    throw new ArgumentException("Choose the role's definition");
                }
            }
            return currentRole;
        }

        public void ClearRoleDefinitionFilters()
        {
            definitionFilters.Clear();
            showDefinitions();
        }

        /// <summary>
        /// Shows only the definitions whose column holds the value (the filter the roles grid has
        /// on that column).
        /// </summary>
        public void AddRoleDefinitionFilter(ColumnFilter pColumn, object pValue)
        {
            definitionFilters[pColumn] = pValue == null ? null : pValue.ToString();
            showDefinitions();
        }

        private static string columnValue(ATRoleDefinitionVO pDefinition, ColumnFilter pColumn)
        {
            switch (pColumn)
            {
                case ColumnFilter.Application:
                    return pDefinition.Application;
                case ColumnFilter.Section:
                    return pDefinition.Section;
                default:
                    return pDefinition.Action;
            }
        }

        /// <summary>
        /// Lists the available definitions that pass the filters; the current role's definition
        /// is always listed and selected.
        /// </summary>
        private void showDefinitions()
        {
            ATRoleDefinitionVO current = currentRole == null ? null : currentRole.Definition;
            List<ATRoleDefinitionVO> shown = definitions
                .Where(d => definitionFilters.All(f => string.Equals(columnValue(d, f.Key), f.Value, StringComparison.OrdinalIgnoreCase)))
                .ToList();
            if (current != null && !shown.Any(d => sameDefinition(d, current)))
            {
                shown.Insert(0, current);
            }
            bindingSourceDefinitions.DataSource = shown;
            grdDefinitions.Selected.Rows.Clear();
            if (current == null)
            {
                return;
            }
            foreach (UltraGridRow row in grdDefinitions.Rows)
            {
                if (row.ListObject is ATRoleDefinitionVO definition && sameDefinition(definition, current))
                {
                    row.Selected = true;
                    grdDefinitions.ActiveRow = row;
                }
            }
        }

        private static bool sameDefinition(ATRoleDefinitionVO a, ATRoleDefinitionVO b)
        {
            return a.Id != Guid.Empty ? a.Id == b.Id : a.Name == b.Name;
        }
    }
}
