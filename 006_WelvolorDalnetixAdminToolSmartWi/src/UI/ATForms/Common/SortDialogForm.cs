/*
 * Lets the user reorder a list by moving the active grid row up or down. SetItems keeps the given
 * order in original and binds a separate copy. Move swaps items in that bound copy and makes the
 * moved row active again, so SortedItems returns the new order and SortChanged compares it with
 * original. ShowColumns has to be called before the grid builds its layout, because the layout
 * handler reads the keys at that point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Base of the dialogs that put a list in a new order: the grid shows the items in their
    /// order, Up and Down move the active row; SortedItems is the list in the order shown and
    /// SortChanged tells whether it differs from the order given.
    /// </summary>
    public class SortDialogForm<T> : PickerDialogForm
    {
        /// <summary>
        /// Kept apart from the bound list so swaps never reach it; it stays empty until SetItems
        /// runs.
        /// </summary>
        private List<T> original = new List<T>();
        private string[] shownColumns;
        protected ATGrid grdItems;
        private FlowLayoutPanel panelMove;
        private UltraButton btnUp;
        private UltraButton btnDown;

        public SortDialogForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The items in the order shown.
        /// </summary>
        public List<T> SortedItems
        {
            get { return (bindingSource.DataSource as List<T>) ?? new List<T>(); }
        }

        public bool SortChanged
        {
            // Compares item by item using T's default equality, so it is true only when some
            // position holds a different item.
            get { return !SortedItems.SequenceEqual(original); }
        }

        /// <summary>
        /// Shows the items in the given order.
        /// </summary>
        protected void SetItems(IEnumerable<T> items)
        {
            original = new List<T>(items ?? Enumerable.Empty<T>());
            // A copy, so that Move reorders the shown list while original keeps the given order.
            bindingSource.DataSource = new List<T>(original);
        }

        /// <summary>
        /// Shows only these columns of T, in this order.
        /// </summary>
        protected void ShowColumns(params string[] keys)
        {
            shownColumns = keys;
        }

        /// <summary>
        /// Example: items [A, B, C] with B active and step -1 give index 1 and target 0. The list
        /// becomes [B, A, C] and row 0 turns active, so another click keeps moving B.
        /// </summary>
        private void Move(int step)
        {
            List<T> items = SortedItems;
            if (grdItems.ActiveRow == null || !(grdItems.ActiveRow.ListObject is T))
            {
                return;
            }
            T item = (T)grdItems.ActiveRow.ListObject;
            int index = items.IndexOf(item);
            int target = index + step;
            // Nothing moves past either end, and an item not found in the list does not move.
            if (index < 0 || target < 0 || target >= items.Count)
            {
                return;
            }
            items[index] = items[target];
            items[target] = item;
            bindingSource.ResetBindings(false);
            grdItems.ActiveRow = grdItems.Rows[target];
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            Move(-1);
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            Move(1);
        }

        private void grdItems_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (shownColumns == null)
            {
                return;
            }
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // Example: ShowColumns("Name", "Code") shows Name first and Code second and hides
                // every other column; keys that match no column have no effect.
                int position = Array.IndexOf(shownColumns, column.Key);
                column.Hidden = position < 0;
                if (position >= 0)
                {
                    column.Header.VisiblePosition = position;
                }
            }
        }

        private void InitializeComponent()
        {
            this.grdItems = new ATGrid();
            this.panelMove = new System.Windows.Forms.FlowLayoutPanel();
            this.btnUp = new Infragistics.Win.Misc.UltraButton();
            this.btnDown = new Infragistics.Win.Misc.UltraButton();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
            this.panelMove.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.grdItems);
            this.panelControl.Controls.Add(this.panelMove);
            // 
            // grdItems
            // 
            this.grdItems.DataSource = this.bindingSource;
            this.grdItems.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            this.grdItems.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.grdItems.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdItems.Dock = DockStyle.Fill;
            this.grdItems.Name = "grdItems";
            this.grdItems.TabIndex = 0;
            this.grdItems.InitializeLayout += new InitializeLayoutEventHandler(this.grdItems_InitializeLayout);
            // 
            // panelMove
            // 
            this.panelMove.Controls.Add(this.btnUp);
            this.panelMove.Controls.Add(this.btnDown);
            this.panelMove.Dock = DockStyle.Right;
            this.panelMove.FlowDirection = FlowDirection.TopDown;
            this.panelMove.Name = "panelMove";
            this.panelMove.Size = new System.Drawing.Size(70, 329);
            this.panelMove.TabIndex = 1;
            // 
            // btnUp
            // 
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(64, 23);
            this.btnUp.TabIndex = 0;
            this.btnUp.Text = "Up";
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(64, 23);
            this.btnDown.TabIndex = 1;
            this.btnDown.Text = "Down";
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // SortDialogForm
            // 
            this.Name = "SortDialogForm";
            this.Text = "Sort";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
            this.panelMove.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
