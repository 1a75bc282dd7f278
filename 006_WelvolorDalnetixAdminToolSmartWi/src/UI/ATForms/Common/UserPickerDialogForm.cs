/*
 * Lists users for picking and lets a combo above the grid narrow the list to one org unit and all
 * units below it. The constructor fills the combo from the first table of the data set, with
 * Guid.Empty standing for all units. Each change of the combo rebinds the grid, either to allUsers
 * or to the users who have a membership in the set built by unitAndBelow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks users; the org unit chosen above the list (from the org unit tree: ID, PARENT_ID,
    /// NAME) limits it to the users of that unit and the units below it.
    /// </summary>
    public class UserPickerDialogForm : GridDialogForm<ATUserVO>
    {
        private readonly List<ATUserVO> allUsers;
        private readonly DataTable units;
        private UltraComboEditor cmbOrgUnit;

        public UserPickerDialogForm(DataSet orgUnits, List<ATUserVO> users)
            : base(users ?? new List<ATUserVO>(), PreselectionBehavior.Hide, null)
        {
            allUsers = users ?? new List<ATUserVO>();
            // Only the first table is read. With no data set or no tables, the combo offers just
            // the all-units entry and a chosen unit has no units below it.
            units = orgUnits != null && orgUnits.Tables.Count > 0 ? orgUnits.Tables[0] : null;
            Text = "Select users";
            RowSelectionType = SelectType.Extended;
            ShowColumns("Name", "LoginName", "TypeName", "OrgUnitsDisplay");

            cmbOrgUnit = new UltraComboEditor { Name = "cmbOrgUnit", Dock = DockStyle.Top, NullText = "All org units" };
            cmbOrgUnit.Items.Add(Guid.Empty, "All org units");
            if (units != null)
            {
                foreach (DataRow row in units.Rows)
                {
                    cmbOrgUnit.Items.Add(new Guid(row["ID"].ToString()), row["NAME"].ToString());
                }
            }
            cmbOrgUnit.ValueChanged += cmbOrgUnit_ValueChanged;
            panelControl.Controls.Add(cmbOrgUnit);
        }

        /// <summary>The unit and every unit below it.</summary>
        private HashSet<Guid> unitAndBelow(Guid unitId)
        {
            var ids = new HashSet<Guid> { unitId };
            bool added = true;
            // Repeats full passes over the rows until a pass adds nothing, so rows may come in any
            // order. Example: rows C (parent B), B (parent A), A; starting from A, the first pass
            // adds B, the second adds C and the third adds nothing. Add returns false for ids
            // already present, so a cycle ends the loop.
            while (added && units != null)
            {
                added = false;
                foreach (DataRow row in units.Rows)
                {
                    if (row["PARENT_ID"] != DBNull.Value && ids.Contains(new Guid(row["PARENT_ID"].ToString())) && ids.Add(new Guid(row["ID"].ToString())))
                    {
                        added = true;
                    }
                }
            }
            return ids;
        }

        private void cmbOrgUnit_ValueChanged(object sender, EventArgs e)
        {
            // A cleared combo gives a value that is not a Guid, and like the all-units entry it
            // shows every user.
            var unitId = cmbOrgUnit.Value is Guid id ? id : Guid.Empty;
            if (unitId == Guid.Empty)
            {
                bindingSource.DataSource = allUsers;
                return;
            }
            var ids = unitAndBelow(unitId);
            // A user is kept when any one of his org units is in the set.
            bindingSource.DataSource = allUsers.Where(u => u.OrgUnits.Any(o => ids.Contains(o.Id))).ToList();
        }
    }
}
