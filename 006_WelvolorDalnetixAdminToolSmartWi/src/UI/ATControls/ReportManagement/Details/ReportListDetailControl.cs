/*
 * Edits one report list through two binding sources. populateForm binds the name and key boxes to
 * the list and the groups grid to the list's ReportGroups collection. The add, delete and clear
 * buttons then change that collection in place and refresh the grid. extractData commits pending
 * edits, validates, and returns the same instance that was populated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.Details
{
    /// <summary>
    /// Detail of one report list: its name, key and the report groups it holds.
    /// </summary>
    public partial class ReportListDetailControl : ATControl
    {
        private ReportListVO currentList = null;
        /// <summary>
        /// Stays empty until RebindLists supplies groups, so until then the picker has nothing to
        /// offer; a null argument also leaves it empty.
        /// </summary>
        private List<ReportGroupVO> groups = new List<ReportGroupVO>();

        public ReportListDetailControl()
        {
            InitializeComponent();
        }

        public void RebindLists(List<ReportGroupVO> pGroups)
        {
            groups = pGroups ?? new List<ReportGroupVO>();
        }

        public void populateForm(ReportListVO pList)
        {
            currentList = pList;
            bindingSourceList.DataSource = pList;
            // pList must not be null, since its ReportGroups is read here.
            bindingSourceGroups.DataSource = pList.ReportGroups;
        }

        /// <summary>
        /// With pOverrideValidation false, a list without a name or a key throws
        /// ArgumentException.
        /// </summary>
        public ReportListVO extractData(bool pOverrideValidation)
        {
            // Pushes values still being typed into currentList so the checks below see them.
            bindingSourceList.EndEdit();
            // Before any populateForm call, this returns null without validating.
            if (currentList != null && !pOverrideValidation)
            {
                if (string.IsNullOrWhiteSpace(currentList.Name))
                {
                    throw new ArgumentException("Name cannot be empty");
                }
                if (string.IsNullOrWhiteSpace(currentList.Key))
                {
                    throw new ArgumentException("Key cannot be empty");
                }
            }
            return currentList;
        }

        /// <summary>Adds the picked groups that the list does not hold yet (compared by id).</summary>
        public void AddGroups(IEnumerable<ReportGroupVO> pGroups)
        {
            foreach (ReportGroupVO group in pGroups)
            {
                // Matching is by Id. With ids 1 and 2 held and 2 and 3 picked, only 3 is added; a
                // second pick of 3 is skipped because the first was already added.
                if (!currentList.ReportGroups.Any(g => g.Id == group.Id))
                {
                    currentList.ReportGroups.Add(group);
                }
            }
            // Refreshes the grid after the collection was changed directly rather than through the
            // binding source.
            bindingSourceGroups.ResetBindings(false);
        }

        private void buttonsPanelGroups_Click_Add(object sender, EventArgs e)
        {
            if (currentList == null)
            {
                return;
            }
            // The second argument holds the groups from the full set whose ids the list already
            // contains.
            using (ReportGroupPickerForm picker = new ReportGroupPickerForm(groups, groups.Where(g => currentList.ReportGroups.Any(c => c.Id == g.Id)).ToList()))
            {
                if (picker.ShowDialog() == DialogResult.OK)
                {
                    AddGroups(picker.SelectedItems);
                }
            }
        }

        private void buttonsPanelGroups_Click_Del(object sender, EventArgs e)
        {
            foreach (ReportGroupVO group in grdGroups.GetSelectedObjects<ReportGroupVO>())
            {
                currentList.ReportGroups.Remove(group);
            }
            bindingSourceGroups.ResetBindings(false);
        }

        private void buttonsPanelGroups_Click_Clr(object sender, EventArgs e)
        {
            currentList.ReportGroups.Clear();
            bindingSourceGroups.ResetBindings(false);
        }
    }
}
