/*
 * Shows one LocalCharGroupVO in four editors and a checkbox, and writes every edit straight back
 * into that same object. PopulateForm loads the fields while the populating flag is set, so the
 * change events it fires write nothing back. After that, editor_ValueChanged copies all five
 * values on any change. The layout is built in code as a two-column table, with labels in a fixed
 * 150-pixel column and editors in the rest.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.LocalSecurity;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity
{
    /// <summary>
    /// Detail of a password character group: its name, description, the characters it holds and
    /// how many of them a password needs. Edits are written into the shown group.
    /// </summary>
    public class CharacterGroupDetailControl : UserControl
    {
        /// <summary>
        /// The caller's object, edited in place; null when no group is shown, and then edits are
        /// not stored anywhere.
        /// </summary>
        private LocalCharGroupVO charGroup;
        /// <summary>
        /// True only while PopulateForm sets the editors, so their change events are ignored then.
        /// </summary>
        private bool populating;

        private TableLayoutPanel layout;
        private ATTextBox txtName;
        private ATTextBox txtDescription;
        private ATTextBox txtCharacters;
        private UltraNumericEditor numMinimumCount;
        private UltraCheckEditor chkUsed;

        public CharacterGroupDetailControl()
        {
            InitializeComponent();
        }

        #region Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GroupName
        {
            get { return txtName.Text; }
            set { txtName.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Description
        {
            get { return txtDescription.Text; }
            set { txtDescription.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Characters
        {
            get { return txtCharacters.Text; }
            set { txtCharacters.Text = value; }
        }
        #endregion

        /// <summary>Shows the group (none: the fields are emptied).</summary>
        public void PopulateForm(LocalCharGroupVO pCharGroup)
        {
            populating = true;
            charGroup = pCharGroup;
            GroupName = charGroup?.Name ?? string.Empty;
            Description = charGroup?.Description ?? string.Empty;
            Characters = charGroup?.Characters ?? string.Empty;
            // With no group the minimum count shows 0, which is also the editor's MinValue.
            numMinimumCount.Value = charGroup?.MinimumCharacterCount ?? 0;
            chkUsed.Checked = charGroup != null && charGroup.IsUsedInCurrentPolicy;
            populating = false;
        }

        private void editor_ValueChanged(object sender, EventArgs e)
        {
            if (populating || charGroup == null)
            {
                return;
            }
            // Every field is written, not only the one that changed, so after any edit the group
            // matches all the editors.
            charGroup.Name = GroupName;
            charGroup.Description = Description;
            charGroup.Characters = Characters;
            // A cleared numeric editor gives null, which is stored as 0.
            charGroup.MinimumCharacterCount = Convert.ToInt32(numMinimumCount.Value ?? 0);
            charGroup.IsUsedInCurrentPolicy = chkUsed.Checked;
        }

        private void InitializeComponent()
        {
            layout = new TableLayoutPanel();
            txtName = new ATTextBox();
            txtDescription = new ATTextBox();
            txtCharacters = new ATTextBox();
            numMinimumCount = new UltraNumericEditor();
            chkUsed = new UltraCheckEditor();
            SuspendLayout();
            layout.Dock = DockStyle.Fill;
            layout.ColumnCount = 2;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layout.Name = "layout";
            txtName.Name = "txtName";
            txtDescription.Name = "txtDescription";
            txtCharacters.Name = "txtCharacters";
            numMinimumCount.Name = "numMinimumCount";
            numMinimumCount.MinValue = 0;
            chkUsed.Name = "chkUsed";
            chkUsed.Text = "Used in current policy";
            int row = 0;
            foreach (var pair in new[] { Tuple.Create("Name:", (Control)txtName), Tuple.Create("Description:", (Control)txtDescription),
                                          Tuple.Create("Characters:", (Control)txtCharacters), Tuple.Create("Min. character count:", (Control)numMinimumCount) })
            {
                layout.Controls.Add(new UltraLabel { Text = pair.Item1, Dock = DockStyle.Fill }, 0, row);
                pair.Item2.Dock = DockStyle.Fill;
                layout.Controls.Add(pair.Item2, 1, row);
                layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
                row++;
            }
            layout.Controls.Add(chkUsed, 1, row);
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layout.RowCount = row + 1;
            txtName.TextChanged += new EventHandler(editor_ValueChanged);
            txtDescription.TextChanged += new EventHandler(editor_ValueChanged);
            txtCharacters.TextChanged += new EventHandler(editor_ValueChanged);
            numMinimumCount.ValueChanged += new EventHandler(editor_ValueChanged);
            chkUsed.CheckedChanged += new EventHandler(editor_ValueChanged);
            Controls.Add(layout);
            Name = "CharacterGroupDetailControl";
            Size = new Size(520, 324);
            ResumeLayout(false);
        }
    }
}
