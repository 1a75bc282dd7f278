using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.Core;
using Infragistics.Documents.Excel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// The client's grid: an UltraGrid with a bottom panel that shows the row count and exports the
    /// grid to Excel, helpers that return the selected list objects, and (InheritDragEvents) the
    /// reordering of its own rows by drag and drop.
    /// </summary>
    public class ATGrid : UltraGrid
    {
        private readonly Panel panelBottom;
        private readonly UltraLabel lblText;
        private readonly Button btnExport;

        public ATGrid()
        {
            lblText = new UltraLabel { Dock = DockStyle.Fill, Name = "lblText" };
            btnExport = new Button { Dock = DockStyle.Right, Width = 60, Text = "Export", Name = "btnExport" };
            btnExport.Click += btnExport_Click;
            panelBottom = new Panel { Dock = DockStyle.Bottom, Height = 24, Name = "panelBottom", Visible = false };
            panelBottom.Controls.Add(lblText);
            panelBottom.Controls.Add(btnExport);
            Controls.Add(panelBottom);

            InitializeLayout += (s, e) => RefreshCount();
            // The rows are made after the layout, and when rows join the bound list.
            InitializeRow += (s, e) => RefreshCount();
            AfterSelectChange += (s, e) => RefreshCount();
            AfterRowFilterChanged += (s, e) => RefreshCount();
            SelectionDrag += ATGrid_SelectionDrag;
            DragOver += ATGrid_DragOver;
            DragDrop += ATGrid_DragDrop;
        }

        #region Properties
        /// <summary>
        /// Hides the bottom panel with the row count and the export button.
        /// </summary>
        [DefaultValue(true)]
        public bool HideBottomPanel
        {
            get { return !panelBottom.Visible; }
            set { panelBottom.Visible = !value; }
        }

        [DefaultValue(false)]
        public bool HideExportButton
        {
            get { return !btnExport.Visible; }
            set { btnExport.Visible = !value; }
        }

        /// <summary>
        /// File name of the export, without folder and extension; the grid's name when null.
        /// </summary>
        [DefaultValue(null)]
        public string ExportFilename { get; set; }

        /// <summary>
        /// When set, the grid moves its own rows by drag and drop: the dragged rows are placed before
        /// the row they are dropped on, in the bound list.
        /// </summary>
        [DefaultValue(false)]
        public bool InheritDragEvents { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UltraLabel LblText
        {
            get { return lblText; }
        }

        /// <summary>
        /// The list objects of the selected rows, in selection order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<object> SelectedObjects
        {
            get { return Selected.Rows.Cast<UltraGridRow>().Where(r => !r.IsGroupByRow && r.ListObject != null).Select(r => r.ListObject).ToList(); }
        }
        #endregion

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SelectedRowsCollection SelectedRows
        {
            get { return Selected.Rows; }
        }

        public List<T> GetSelectedObjects<T>()
        {
            return SelectedObjects.OfType<T>().ToList();
        }

        /// <summary>
        /// Shows the number of rows, and how many are filtered in and selected, in the bottom panel.
        /// </summary>
        public void RefreshCount()
        {
            int count = Rows.Count;
            int filtered = Rows.FilteredInNonGroupByRowCount;
            int selected = Selected.Rows.Count;
            string text = string.Format("{0} item(s)", count.ToString("N0"));
            if (filtered != count)
            {
                text += string.Format(", {0} filtered", filtered.ToString("N0"));
            }
            if (selected > 0)
            {
                text += string.Format(", {0} selected", selected.ToString("N0"));
            }
            lblText.Text = text;
        }

        /// <summary>
        /// Sorts the rows again by the sorted columns, e.g. after the bound list has changed.
        /// </summary>
        public void RefreshSort()
        {
            foreach (UltraGridBand band in DisplayLayout.Bands)
            {
                var sorted = band.SortedColumns.Cast<UltraGridColumn>()
                    .Select(c => new { Column = c, Descending = c.SortIndicator == SortIndicator.Descending, GroupBy = c.IsGroupByColumn })
                    .ToList();
                if (sorted.Count == 0)
                {
                    continue;
                }
                band.SortedColumns.Clear();
                foreach (var s in sorted)
                {
                    band.SortedColumns.Add(s.Column, s.Descending, s.GroupBy);
                }
            }
        }

        /// <summary>
        /// Makes every row editable, or read-only.
        /// </summary>
        public void toggleRows(bool enabled)
        {
            foreach (UltraGridRow row in Rows)
            {
                row.Activation = enabled ? Activation.AllowEdit : Activation.NoEdit;
            }
        }

        #region Drag and drop
        private void ATGrid_SelectionDrag(object sender, CancelEventArgs e)
        {
            if (!InheritDragEvents || !AllowDrop || Selected.Rows.Count == 0)
            {
                return;
            }
            DoDragDrop(Selected.Rows.Cast<UltraGridRow>().ToArray(), DragDropEffects.Move);
        }

        private void ATGrid_DragOver(object sender, DragEventArgs e)
        {
            if (InheritDragEvents && e.Data.GetDataPresent(typeof(UltraGridRow[])))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        private void ATGrid_DragDrop(object sender, DragEventArgs e)
        {
            if (!InheritDragEvents || !(e.Data.GetData(typeof(UltraGridRow[])) is UltraGridRow[] dragged))
            {
                return;
            }
            UltraGridRow dropRow = DisplayLayout.UIElement.ElementFromPoint(PointToClient(new Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;
            IList list = ListOf(DataSource);
            if (dropRow == null || list == null || dragged.Contains(dropRow))
            {
                return;
            }
            object target = dropRow.ListObject;
            foreach (UltraGridRow row in dragged)
            {
                list.Remove(row.ListObject);
            }
            int index = list.IndexOf(target);
            foreach (UltraGridRow row in dragged)
            {
                list.Insert(index++, row.ListObject);
            }
            (DataSource as BindingSource)?.ResetBindings(false);
        }

        private static IList ListOf(object dataSource)
        {
            return dataSource is BindingSource bs ? bs.List : dataSource as IList;
        }
        #endregion

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The exports folder of the server settings, or the temp folder when it does not exist.
            string outputFolder = ATCommonFacade.GetExportsFolder();
            if (string.IsNullOrEmpty(outputFolder) || !Directory.Exists(outputFolder))
            {
                outputFolder = Path.GetTempPath();
            }
            string filename = Path.Combine(outputFolder, string.Concat(ExportFilename ?? Name, "_", DateTime.Now.ToString("yyyyMMdd_HHmmss"), ".xlsx"));
            new UltraGridExcelExporter().Export(this, filename, WorkbookFormat.Excel2007);
            ShellHelper.OpenFile(filename);
        }
    }
}
