/*
 * A dialog for editing a profile item's dynamic query text and its dependencies on modules and
 * other profile items. The constructor binds the passed item, the module names and every profile
 * item loaded through ProfilesEditorFacade, ticks the modules the item already depends on, and
 * keeps a cloned backup. Edits go straight into the passed item through the bindings and the add
 * handlers. On close, OK writes back the ticked modules; any other close restores the query text
 * and profile dependencies from the backup.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    public partial class DynamicSQLEditorForm : PickerDialogForm
    {
        /// <summary>
        /// Column names passed to ATCommonFacade.CheckScript together with the query when Validate
        /// is clicked.
        /// </summary>
        protected readonly string[] requiredColumns = new string[] { "ID_0001_OWNER", "ID_0090_USER", "VALUE_0064" };

        private readonly DFItemVO backupItem;
        private readonly DFItemVO currentItem;
        /// <summary>
        /// True when the query box was empty on entering it; txtSQL_Leave reads it.
        /// </summary>
        private bool prefill;

        /// <summary>
        /// All profile items; the source of the hidden profile combo and the filter for GUIDs
        /// parsed from the query.
        /// </summary>
        private readonly List<DFItemVO> items;

        public DynamicSQLEditorForm(DFItemVO pVO, List<string> pModules)
        {
            InitializeComponent();

            if (Utils.IDEUtils.IsDesignMode)
            {
                return;
            }

            bindingSourceDependModules.DataSource = pModules;
            items = ProfilesEditorFacade.ListProfileItems();
            bindingSourceProfiles.DataSource = items;
            bindingSource.DataSource = pVO;
            // Runs after the module list is bound because it walks grdModules' rows.
            setDependsOnModulesList(pVO);
            currentItem = pVO;
            bindingSourceDependProfiles.DataSource = currentItem.DependsOnProfiles;
            // Taken after binding and before any edit, so a cancelled close can restore these
            // values.
            backupItem = currentItem.Clone(true, currentItem.GroupId);
        }

        private void btnValidateScript_Click(object sender, EventArgs e)
        {
            // The outcome sets an ok or warning icon, which stays until the next click.
            if (ATCommonFacade.CheckScript(ProfilesEditorFacade.getSQLToValidate(txtSQL.Text), requiredColumns))
            {
                pictureBoxValidationRes.Image = Properties.Icons.ok;
            }
            else
            {
                pictureBoxValidationRes.Image = Properties.Icons.warning;
            }
        }

        private void btnAddProfileID_Click(object sender, EventArgs e)
        {
            ProfileItemPickerForm frm = new ProfileItemPickerForm(Guid.Empty, null, currentItem);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Appends the quoted id at the end of the text, not at the caret; EndEdit commits
                // it through bindingSource.
                txtSQL.Text = txtSQL.Text + "'" + frm.SelItem.Id + "'";
                bindingSource.EndEdit();
            }
        }

        private List<Guid> parseProfileList()
        {
            List<Guid> parsedGuids = new List<Guid>();
            // Matches five hyphen-separated hex runs of any length, so "abc-1-2-3-4" matches but
            // is not a Guid; the FormatException below skips such matches.
            string regex = @"[A-Fa-f0-9]+-[A-Fa-f0-9]+-[A-Fa-f0-9]+-[A-Fa-f0-9]+-[A-Fa-f0-9]+";
            foreach (Match match in Regex.Matches(txtSQL.Text, regex))
            {
                try
                {
                    Guid newGuid = new Guid(match.Value);
                    // Keeps each id once, in order of first appearance, and only if it belongs to
                    // a known profile item.
                    if (!parsedGuids.Contains(newGuid) && items.Exists(delegate (DFItemVO i) { return i.Id == newGuid; }))
                    {
                        parsedGuids.Add(newGuid);
                    }
                }
                catch (FormatException) { }
            }

            return parsedGuids;
        }

        private List<string> getDependsOnModulesList()
        {
            List<string> listDependsOnModules = new List<string>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grdModules.Rows)
            {
                // A row whose Selected cell was never ticked holds no bool and is left out.
                if (row.Cells["Selected"].Value is bool && (bool)row.Cells["Selected"].Value)
                {
                    // Each row's bound object is a module name string.
                    listDependsOnModules.Add(row.ListObject.ToString());
                }
            }
            return listDependsOnModules;
        }

        private void setDependsOnModulesList(DFItemVO pVO)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grdModules.Rows)
            {
                if (pVO.DependsOnModules.Contains(row.ListObject.ToString()))
                {
                    row.Cells["Selected"].Value = true;
                }
            }
        }

        private void DynamicSQLEditorForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // FormClosing fires on every close, so the result decides whether to commit or roll
            // back.
            if (DialogResult == DialogResult.OK)
            {
                currentItem.DependsOnModules = getDependsOnModulesList();
            }
            else
            {
                // The query text and profile dependencies are restored on close without OK; the
                // selected modules are only written back after OK.
                currentItem.DynamicSQL = backupItem.DynamicSQL;
                // Refilling the existing list keeps bindingSourceDependProfiles attached to the
                // same object.
                List<Guid> savedProfiles = new List<Guid>(backupItem.DependsOnProfiles);
                currentItem.DependsOnProfiles.Clear();
                foreach (Guid guid in savedProfiles)
                {
                    currentItem.DependsOnProfiles.Add(guid);
                }
            }
        }

        private void grdProfiles_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Only the first initialization copies the row's bound Guid into its cell.
            if (e.ReInitialize)
            {
                return;
            }

            Guid id = (Guid)e.Row.ListObject;
            e.Row.Cells[0].SetValue(id, false);
        }

        private void buttonsPanelDependProfiles_Click_Add(object sender, EventArgs e)
        {
            ProfileItemPickerForm frm = new ProfileItemPickerForm(Guid.Empty, null, currentItem);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Duplicates are not checked here; ResetBindings refreshes the grid because a
                // List<Guid> raises no change events.
                currentItem.DependsOnProfiles.Add(frm.SelItem.Id);
                bindingSourceDependProfiles.ResetBindings(false);
            }
        }

        private void txtSQL_Enter(object sender, EventArgs e)
        {
            prefill = String.IsNullOrEmpty(txtSQL.Text);
        }

        private void txtSQL_Leave(object sender, EventArgs e)
        {
            // Seeds profile dependencies from the typed text only once: when the box started empty
            // and none are set.
            if (prefill && currentItem.DependsOnProfiles.Count == 0)
            {
                List<Guid> list = parseProfileList();
                foreach (Guid guid in list)
                {
                    currentItem.DependsOnProfiles.Add(guid);
                }
                bindingSourceDependProfiles.ResetBindings(false);
            }
        }
    }
}
