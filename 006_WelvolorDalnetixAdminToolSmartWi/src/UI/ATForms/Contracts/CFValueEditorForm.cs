/*
 * A grid edits a single list. SetValues adopts the caller's list, sorts it and binds it, and the
 * Add button appends a row through the binding source. Closing with OK checks every row and
 * rewrites Sorder to match the row order. GetValues returns that same list, so the caller sees
 * every edit, including added and removed rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    /// <summary>
    /// Edits the value list of a contract field in place: rows (label and value) are added,
    /// changed and removed in the given list; on OK each value's Sorder is its row index. Labels
    /// and values must be filled and values must differ.
    /// </summary>
    public class CFValueEditorForm : PickerDialogForm, ICFValueEditor
    {
        private List<COFieldListValueVO> values = new List<COFieldListValueVO>();
        private ATGrid grdValues;
        private AddDelClrPanel panelValueButtons;

        public CFValueEditorForm()
        {
            InitializeComponent();
        }

        public List<COFieldListValueVO> GetValues()
        {
            return values;
        }

        public void SetValues(List<COFieldListValueVO> pValues)
        {
            // A null list is replaced by an empty one; otherwise the caller's own instance is the
            // one edited.
            values = pValues ?? new List<COFieldListValueVO>();
            // List.Sort is not stable, so rows with equal Sorder may come out in either order.
            values.Sort((a, b) => a.Sorder.CompareTo(b.Sorder));
            bindingSource.DataSource = values;
        }

        private void panelValueButtons_Click_Add(object sender, EventArgs e)
        {
            COFieldListValueVO value = new COFieldListValueVO(Guid.NewGuid());
            if (values.Count > 0)
            {
                // New rows copy the FieldID of the first row; in an empty list the FieldID keeps
                // whatever the constructor gave it.
                value.FieldID = values[0].FieldID;
            }
            // With three rows the new one gets Sorder 3 and sorts last; an OK close renumbers all
            // rows anyway.
            value.Sorder = values.Count;
            // Adding through the binding source puts the row into the bound values list and shows
            // it in the grid.
            bindingSource.Add(value);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                // Commits the pending edit first, so the row being edited is checked too.
                bindingSource.EndEdit();
                HashSet<string> seen = new HashSet<string>();
                for (int i = 0; i < values.Count; i++)
                {
                    // The first bad row stops the loop, but the rows before it already carry their
                    // new Sorder.
                    if (string.IsNullOrEmpty(values[i].Label) || string.IsNullOrEmpty(values[i].Value))
                    {
                        MessageBox.Show("Fill the label and the value of every row.", Text);
                        e.Cancel = true;
                        return;
                    }
                    // HashSet.Add returns false for a value already seen, and the comparison is
                    // ordinal, so 'A' and 'a' count as different values.
                    if (!seen.Add(values[i].Value))
                    {
                        MessageBox.Show(string.Format("The value '{0}' is listed twice.", values[i].Value), Text);
                        e.Cancel = true;
                        return;
                    }
                    // Gaps close up: Sorder 0, 5, 9 becomes 0, 1, 2.
                    values[i].Sorder = i;
                }
            }
            base.OnFormClosing(e);
        }

        private void grdValues_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                column.Hidden = column.Key != "Label" && column.Key != "Value";
            }
        }

        private void InitializeComponent()
        {
            this.grdValues = new ATGrid();
            this.panelValueButtons = new AddDelClrPanel();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdValues)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.grdValues);
            this.panelControl.Controls.Add(this.panelValueButtons);
            // 
            // grdValues
            // 
            this.grdValues.DataSource = this.bindingSource;
            this.grdValues.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdValues.Dock = DockStyle.Fill;
            this.grdValues.Name = "grdValues";
            this.grdValues.TabIndex = 0;
            this.grdValues.InitializeLayout += new InitializeLayoutEventHandler(this.grdValues_InitializeLayout);
            // 
            // panelValueButtons
            // 
            this.panelValueButtons.BindingSource = this.bindingSource;
            this.panelValueButtons.Dock = DockStyle.Right;
            this.panelValueButtons.EnableAuto = true;
            this.panelValueButtons.Grid = this.grdValues;
            this.panelValueButtons.Name = "panelValueButtons";
            this.panelValueButtons.TabIndex = 1;
            this.panelValueButtons.Click_Add += new System.EventHandler(this.panelValueButtons_Click_Add);
            // 
            // CFValueEditorForm
            // 
            this.Name = "CFValueEditorForm";
            this.Text = "Field values";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdValues)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
