/*
 * Keeps three buttons in step with an optional grid and binding source. The Grid and BindingSource
 * setters move their event subscriptions to the new object. Any selection change, list change,
 * Enable flag change or click re-runs RefreshButtons. Each click handler asks first when its
 * message is non-empty, does the automatic removal if it applies, raises its event and then
 * refreshes, so subscribers see the list already changed.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// Add, Delete and Clear buttons under a grid. Delete and Clear ask MessageDelete and
    /// MessageClear first. With EnableAuto and a Grid and BindingSource set, the panel removes the
    /// selected rows (Delete) or all rows (Clear) from the binding source itself and enables Delete
    /// and Clear only when there is something to remove; Click_Del and Click_Clr are raised after
    /// that, Click_Add on Add.
    /// </summary>
    public class AddDelClrPanel : UserControl
    {
        private UltraGrid grid;
        private BindingSource bindingSource;
        /// <summary>
        /// The three button flags default to on and enableAuto to off; every setter re-runs
        /// RefreshButtons.
        /// </summary>
        private bool enableAdd = true;
        private bool enableDelete = true;
        private bool enableClear = true;
        private bool enableAuto;

        protected FlowLayoutPanel flowLayoutPanel;
        protected UltraButton btnAdd;
        protected UltraButton btnDel;
        protected UltraButton btnClr;

        public event EventHandler Click_Add;
        public event EventHandler Click_Del;
        public event EventHandler Click_Clr;

        public AddDelClrPanel()
        {
            InitializeComponent();
            // These are the default questions; setting either to null or empty skips its
            // confirmation. The default delete text has no {0}, so the count is not shown.
            MessageDelete = "Delete selected item(s)?";
            MessageClear = "Clear all items?";
            RefreshButtons();
        }

        #region Properties
        [DefaultValue(true)]
        public bool EnableAdd
        {
            get { return enableAdd; }
            set { enableAdd = value; RefreshButtons(); }
        }

        [DefaultValue(true)]
        public bool EnableDelete
        {
            get { return enableDelete; }
            set { enableDelete = value; RefreshButtons(); }
        }

        [DefaultValue(true)]
        public bool EnableClear
        {
            get { return enableClear; }
            set { enableClear = value; RefreshButtons(); }
        }

        [DefaultValue(false)]
        public bool EnableAuto
        {
            get { return enableAuto; }
            set { enableAuto = value; RefreshButtons(); }
        }

        /// <summary>The question Delete asks; {0} stands for the number of the grid's selected rows.</summary>
        public string MessageDelete { get; set; }

        public string MessageClear { get; set; }

        [DefaultValue(null)]
        public UltraGrid Grid
        {
            get { return grid; }
            set
            {
                // Unsubscribing from the old grid first keeps it from refreshing this panel after
                // a swap, and avoids a double subscription when the same grid is set again.
                if (grid != null)
                {
                    grid.AfterSelectChange -= grid_AfterSelectChange;
                }
                grid = value;
                if (grid != null)
                {
                    grid.AfterSelectChange += grid_AfterSelectChange;
                }
                RefreshButtons();
            }
        }

        [DefaultValue(null)]
        public BindingSource BindingSource
        {
            get { return bindingSource; }
            set
            {
                // Same swap as in Grid, for ListChanged.
                if (bindingSource != null)
                {
                    bindingSource.ListChanged -= bindingSource_ListChanged;
                }
                bindingSource = value;
                if (bindingSource != null)
                {
                    bindingSource.ListChanged += bindingSource_ListChanged;
                }
                RefreshButtons();
            }
        }
        #endregion

        /// <summary>
        /// Sets the buttons from the Enable flags and, with EnableAuto, from the grid's selection and
        /// the binding source's count.
        /// </summary>
        public void RefreshButtons()
        {
            // The grid's selection and the list's count matter only when all three are present.
            // Example: EnableAuto on, grid and source set, 3 rows, none selected: Delete is off,
            // Clear is on.
            bool auto = enableAuto && grid != null && bindingSource != null;
            btnAdd.Enabled = enableAdd;
            btnDel.Enabled = enableDelete && (!auto || grid.Selected.Rows.Count > 0);
            btnClr.Enabled = enableClear && (!auto || bindingSource.Count > 0);
        }

        private void grid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            RefreshButtons();
        }

        private void bindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            RefreshButtons();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The panel adds nothing itself; refreshing after the handler picks up any change the
            // handler made.
            Click_Add?.Invoke(this, e);
            RefreshButtons();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Without a grid the count argument is null and formats as empty text. Example:
            // "Delete {0} rows?" with 2 rows selected asks "Delete 2 rows?".
            if (!string.IsNullOrEmpty(MessageDelete) && !FormsManager.ConfirmDialog(string.Format(MessageDelete, grid?.Selected.Rows.Count)))
            {
                return;
            }
            if (enableAuto && grid != null && bindingSource != null)
            {
                // ToList collects the selected rows' objects before any removal, because removing
                // from the binding source can change the grid's rows and selection while the loop
                // runs. Rows without a list object are skipped.
                foreach (object item in grid.Selected.Rows.Cast<UltraGridRow>().Select(r => r.ListObject).Where(o => o != null).ToList())
                {
                    bindingSource.Remove(item);
                }
            }
            // This is raised even when EnableAuto is off, which leaves the removal to the
            // subscriber.
            Click_Del?.Invoke(this, e);
            RefreshButtons();
        }

        private void btnClr_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(MessageClear) && !FormsManager.ConfirmDialog(MessageClear))
            {
                return;
            }
            if (enableAuto && grid != null && bindingSource != null)
            {
                // Removes every row, whatever is selected.
                bindingSource.Clear();
            }
            Click_Clr?.Invoke(this, e);
            RefreshButtons();
        }

        /// <summary>
        /// With RightToLeft flow the first control added sits at the right, so the buttons read
        /// Add, Delete, Clear from left to right.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel = new FlowLayoutPanel();
            this.btnClr = new UltraButton();
            this.btnDel = new UltraButton();
            this.btnAdd = new UltraButton();
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.btnClr);
            this.flowLayoutPanel.Controls.Add(this.btnDel);
            this.flowLayoutPanel.Controls.Add(this.btnAdd);
            this.flowLayoutPanel.Dock = DockStyle.Fill;
            this.flowLayoutPanel.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanel.Margin = new Padding(0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.WrapContents = false;
            // 
            // btnClr
            // 
            this.btnClr.Margin = new Padding(2, 1, 2, 1);
            this.btnClr.Name = "btnClr";
            this.btnClr.Size = new System.Drawing.Size(75, 23);
            this.btnClr.TabIndex = 2;
            this.btnClr.Text = "Clear";
            this.btnClr.Click += new EventHandler(this.btnClr_Click);
            // 
            // btnDel
            // 
            this.btnDel.Margin = new Padding(2, 1, 2, 1);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(75, 23);
            this.btnDel.TabIndex = 1;
            this.btnDel.Text = "Delete";
            this.btnDel.Click += new EventHandler(this.btnDel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Margin = new Padding(2, 1, 2, 1);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // AddDelClrPanel
            // 
            this.Controls.Add(this.flowLayoutPanel);
            this.Name = "AddDelClrPanel";
            this.Size = new System.Drawing.Size(250, 25);
            this.flowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
