/*
 * A generic grid picker. The constructor binds the objects of type T to the grid through the base
 * form's binding source, and leaves out the preselected ones when hiding is chosen. When
 * preselection means showing rows as selected, it is only recorded until OnLoad, which then marks
 * the matching rows and sets the state of OK. Selection changes and double clicks keep OK up to
 * date, and a double click can close the dialog. Subclasses choose the visible columns with
 * ShowColumns, which is applied when the grid lays out its columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using VO = Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picker that lists objects of type T in a grid. Preselected objects are left out of the list
    /// (PreselectionBehavior.Hide) or shown selected (Select). OK is enabled while a row is
    /// selected; a double click on a row picks it.
    /// </summary>
    public class GridDialogForm<T> : PickerDialogForm
    {
        private PreselectionBehavior preselectionBehavior;
        private List<T> preselected;
        private string[] shownColumns;
        protected ATGrid grdMain;

        public GridDialogForm()
        {
            InitializeComponent();
        }

        public GridDialogForm(List<T> objects, PreselectionBehavior preselectionBehavior, List<T> preselected)
            : this()
        {
            this.preselectionBehavior = preselectionBehavior;
            // A null preselection becomes an empty list, so the Contains and Any checks below
            // never see null.
            this.preselected = preselected ?? new List<T>();
            // Hide filters with Contains, which compares by Equals. The objects list must not be
            // null here, because Where throws on null.
            bindingSource.DataSource = preselectionBehavior == PreselectionBehavior.Hide
                ? objects.Where(o => !this.preselected.Contains(o)).ToList()
                : objects;
        }

        public List<T> SelectedItems
        {
            get { return grdMain.GetSelectedObjects<T>(); }
        }

        /// <summary>
        /// The first selected object; setting it selects that object's row when the dialog opens.
        /// </summary>
        public T SelectedItem
        {
            get { return SelectedItems.FirstOrDefault(); }
            set
            {
                // This only records the object. Rows are selected in OnLoad, so this must be set
                // before the dialog is shown.
                preselected = value == null ? new List<T>() : new List<T> { value };
                preselectionBehavior = PreselectionBehavior.Select;
            }
        }

        /// <summary>
        /// Single lets one row be picked, Extended several.
        /// </summary>
        public SelectType RowSelectionType
        {
            get { return grdMain.DisplayLayout.Override.SelectTypeRow; }
            set { grdMain.DisplayLayout.Override.SelectTypeRow = value; }
        }

        /// <summary>
        /// Shows only these columns of T, in this order.
        /// </summary>
        protected void ShowColumns(params string[] keys)
        {
            shownColumns = keys;
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (shownColumns == null)
            {
                return;
            }
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // Example: ShowColumns("Name", "Code") puts Name first and Code second and hides
                // every other column. Keys that have no matching column are ignored.
                int position = Array.IndexOf(shownColumns, column.Key);
                column.Hidden = position < 0;
                if (position >= 0)
                {
                    column.Header.VisiblePosition = position;
                }
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (preselectionBehavior == PreselectionBehavior.Select && preselected != null)
            {
                foreach (UltraGridRow row in grdMain.Rows)
                {
                    // A BEVO also matches another BEVO with the same Id, so a separate copy of a
                    // record still selects its row. Rows that do not match are unselected.
                    row.Selected = row.ListObject is T item && preselected.Any(p => Equals(p, item) || (p is VO.BEVO pv && item is VO.BEVO iv && pv.Id == iv.Id));
                }
            }
            toggleOKBtn();
        }

        private void toggleOKBtn()
        {
            btnOK.Enabled = SelectedItems.Count > 0;
        }

        private void grdMain_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleOKBtn();
        }

        private void grdMain_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (e.Row != null && e.Row.ListObject is T)
            {
                // Rows that were already selected stay selected, so SelectedItems may hold more
                // than the clicked object.
                e.Row.Selected = true;
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.grdMain = new ATGrid();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.grdMain);
            // 
            // grdMain
            // 
            this.grdMain.DataSource = this.bindingSource;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            this.grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.Dock = DockStyle.Fill;
            this.grdMain.Location = new System.Drawing.Point(0, 0);
            this.grdMain.Name = "grdMain";
            this.grdMain.Size = new System.Drawing.Size(315, 329);
            this.grdMain.TabIndex = 0;
            this.grdMain.AfterSelectChange += new AfterSelectChangeEventHandler(this.grdMain_AfterSelectChange);
            this.grdMain.InitializeLayout += new InitializeLayoutEventHandler(this.grdMain_InitializeLayout);
            this.grdMain.DoubleClickRow += new DoubleClickRowEventHandler(this.grdMain_DoubleClickRow);
            // 
            // GridDialogForm
            // 
            this.Name = "GridDialogForm";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
