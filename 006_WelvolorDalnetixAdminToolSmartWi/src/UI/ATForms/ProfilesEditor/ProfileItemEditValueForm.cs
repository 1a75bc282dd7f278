/*
 * Shows a field's list values as (index, text) pairs bound through the base dialog, and only the
 * text column is shown and editable in place. Add and Delete change SortedItems directly, then
 * reset the binding so the grid reads the list again. Reading Values renumbers every pair by its
 * current row, so inserts, deletes and moves always end with indexes 0, 1, 2 and so on, without
 * gaps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    /// <summary>
    /// Edits the choices of a list or select profile field: the values are edited in the grid,
    /// added, deleted and put in order (Up, Down). Values holds them as (position, value) pairs,
    /// the position being the row's index.
    /// </summary>
    public class ProfileItemEditValueForm : SortDialogForm<Pair<int, string>>
    {
        private FlowLayoutPanel panelEdit;
        private UltraButton btnAdd;
        private UltraButton btnRemove;

        public ProfileItemEditValueForm(DFItemVO pItem)
        {
            InitializeComponent();
            Text = "Values of " + pItem?.Name;
            ShowColumns("Item2");
            grdItems.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            grdItems.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
            grdItems.InitializeLayout += grdItems_InitializeLayout;
            // A null item or null ListData gives an empty grid. Each value is paired with its
            // index, so ["A","B"] becomes (0,"A"), (1,"B").
            List<string> values = pItem?.ListData ?? new List<string>();
            SetItems(values.Select((v, i) => new Pair<int, string>(i, v)));
        }

        public List<Pair<int, string>> Values
        {
            get
            {
                List<Pair<int, string>> sorted = SortedItems;
                for (int i = 0; i < sorted.Count; i++)
                {
                    // Positions are set again on every read. After the first of three values is
                    // deleted, the other two get positions 0 and 1.
                    sorted[i].Item1 = i;
                }
                return sorted;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new pair's position is the current count, which is the end of the list. A plain
            // list add raises no grid update, so ResetBindings is needed. The new last row is then
            // made active so the user can type its value at once.
            SortedItems.Add(new Pair<int, string>(SortedItems.Count, string.Empty));
            bindingSource.ResetBindings(false);
            grdItems.ActiveRow = grdItems.Rows[grdItems.Rows.Count - 1];
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is active or the active row holds no pair.
            if (grdItems.ActiveRow?.ListObject is Pair<int, string> value)
            {
                SortedItems.Remove(value);
                bindingSource.ResetBindings(false);
            }
        }

        private void grdItems_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (e.Layout.Bands[0].Columns.Exists("Item2"))
            {
                e.Layout.Bands[0].Columns["Item2"].Header.Caption = "Value";
            }
        }

        private void InitializeComponent()
        {
            this.panelEdit = new System.Windows.Forms.FlowLayoutPanel();
            this.btnAdd = new Infragistics.Win.Misc.UltraButton();
            this.btnRemove = new Infragistics.Win.Misc.UltraButton();
            this.panelControl.SuspendLayout();
            this.panelEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.panelEdit);
            // 
            // panelEdit
            // 
            this.panelEdit.Controls.Add(this.btnAdd);
            this.panelEdit.Controls.Add(this.btnRemove);
            this.panelEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEdit.Name = "panelEdit";
            this.panelEdit.Size = new System.Drawing.Size(300, 30);
            this.panelEdit.TabIndex = 2;
            // 
            // btnAdd
            // 
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(64, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(64, 23);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.Text = "Delete";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // ProfileItemEditValueForm
            // 
            this.Name = "ProfileItemEditValueForm";
            this.panelControl.ResumeLayout(false);
            this.panelEdit.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
