/*
 * A status strip for an UltraGrid that shows how many items the grid's data source holds, how many
 * rows pass the grid's filters and how many are selected, plus a button that exports the grid to
 * an .xlsx workbook. Assigning AsociatedGrid hooks the grid's sort, selection and filter-change
 * events, and each handler calls RefreshLabels to rebuild the label text. Dispose removes those
 * handlers. The total comes from the data source, while the filtered and selected counts are read
 * from the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Dalnetix.Core;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Infragistics.Documents.Excel;
using System.IO;
using ColumnStyle = System.Windows.Forms.ColumnStyle;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    public class GridCounterControl : UserControl
    {

        private UltraGrid _asociatedGrid;
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Button btnExport;
        private FlowLayoutPanel flowLayoutPanel1;
        private UltraLabel lblGridInfoZero;
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public UltraGrid AsociatedGrid
        {
            get { return _asociatedGrid; }
            // Handlers are attached only when the new value is non-null; assigning null just
            // clears the stored reference.
            set
            {
                this._asociatedGrid = value;

                if (value != null)
                {
                    this._asociatedGrid.AfterSortChange += grdData_AfterSortChange;
                    this._asociatedGrid.AfterSelectChange += grdData_AfterSelectChange;
                    this._asociatedGrid.AfterRowFilterChanged += grdData_AfterRowFilterChanged;
                }
            }
        }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public String ExportFilename
        {
            get;
            set;
        }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color FontColor
        {
            // Write-only; app styling is switched off so the styling engine does not override the
            // explicit colour.
            set
            {
                lblGridInfoZero.Appearance.ForeColor = value;
                lblGridInfoZero.UseAppStyling = false;                
            }
        }

        public GridCounterControl()
        {
            InitializeComponent();
            InitializeComponents();
        }        

        private void InitializeComponents()
        {
        }

        public void RefreshLabels()
        {
            if (AsociatedGrid == null)
                return;

            // Layout is suspended while the label changes and resumed on both exit paths. The
            // label is hidden first, so a grid with no data source shows nothing.
            this.SuspendLayout();
            lblGridInfoZero.Visible = false;
            
            if (AsociatedGrid.DataSource == null)
            {
                this.ResumeLayout(performLayout: true);
                return;
            }

            int ItemsCount = 0;
            // Types are matched exactly, so a subclass of DataSet or DataTable, or any other
            // source type, leaves the count at 0. For a DataSet only the first table is counted.
            // An ATBindingSource is read through a BindingSource cast.
            if (_asociatedGrid.DataSource.GetType().Equals(typeof(DataSet)))
            {
                if (((DataSet)_asociatedGrid.DataSource).Tables.Count > 0)
                    ItemsCount = ((DataSet)_asociatedGrid.DataSource).Tables[0].Rows.Count;
            }
            else if (_asociatedGrid.DataSource.GetType().Equals(typeof(DataTable)))
                ItemsCount = ((DataTable)_asociatedGrid.DataSource).Rows.Count;
            else if (_asociatedGrid.DataSource.GetType().Equals(typeof(BindingSource)) || _asociatedGrid.DataSource.GetType().Equals(typeof(ATBindingSource)))
                ItemsCount = ((BindingSource)_asociatedGrid.DataSource).Count;

            // Example: 1234 items, 1000 rows passing the filter and 3 selected gives "1,234
            // item(s), 1,000 filtered, 234 filtered out, 3 rows selected". The group separators
            // follow the current culture.
            string rzgGridTots = string.Format("{0} item(s)", ItemsCount.ToString("N0"));
            string rzgGridFilt = string.Format(", {0} filtered, {1} filtered out", AsociatedGrid.Rows.FilteredInNonGroupByRowCount.ToString("N0")
                , (ItemsCount - AsociatedGrid.Rows.FilteredInNonGroupByRowCount).ToString("N0"));
            string rzgGridSelc = string.Format(", {0} rows selected", AsociatedGrid.Selected.Rows.Count.ToString("N0"));

            // The filter part appears only when the filtered-in count differs from the item total,
            // and the selection part only when at least one row is selected.
            lblGridInfoZero.Text = rzgGridTots
                + ((AsociatedGrid.Rows.FilteredInNonGroupByRowCount != ItemsCount) ? rzgGridFilt : string.Empty)
                + ((AsociatedGrid.Selected.Rows.Count > 0) ? rzgGridSelc : string.Empty);
            lblGridInfoZero.Visible = true;

            this.ResumeLayout(performLayout: true);
        }

        private void grdData_AfterRowFilterChanged(Object sender, AfterRowFilterChangedEventArgs e)
        {
            this.RefreshLabels();
        }

        private void grdData_AfterSelectChange(Object sender, AfterSelectChangeEventArgs e)
        {
            this.RefreshLabels();
        }

        private void grdData_AfterSortChange(Object sender, BandEventArgs e)
        {
            this.RefreshLabels();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();

                // Detaching stops the grid from calling RefreshLabels on this control after it is
                // disposed.
                if (_asociatedGrid != null)
                {
                    this._asociatedGrid.AfterSortChange -= grdData_AfterSortChange;
                    this._asociatedGrid.AfterSelectChange -= grdData_AfterSelectChange;
                    this._asociatedGrid.AfterRowFilterChanged -= this.grdData_AfterRowFilterChanged;
                }
            }
            base.Dispose(disposing);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            UltraGridExcelExporter exporter = new UltraGridExcelExporter();

            // If the configured exports folder does not exist, the user's temp folder is used
            // instead.
            string outputFolder = ATCommonFacade.GetExportsFolder();
            if (!Directory.Exists(outputFolder))
                outputFolder = Path.GetTempPath();

            // The file name is ExportFilename, or the grid's Name when that is null, followed by a
            // timestamp with a 12-hour hour field.
            string filename = Path.Combine(outputFolder 
                , string.Concat(ExportFilename ?? AsociatedGrid.Name
                , "_"
                , DateTime.Now.ToString("yyyyMMdd_hhmmss")
                , ".xlsx"));

            // The workbook is written in Excel 2007 format and then handed to
            // ShellHelper.OpenFile.
            exporter.Export(this.AsociatedGrid, filename, WorkbookFormat.Excel2007);
            ShellHelper.OpenFile(filename);
        }

        /// <summary>
        /// Designer layout: a one-row table with a stretching cell for the label's flow panel and a
        /// fixed 28-pixel column for the export button.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GridCounterControl));
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.lblGridInfoZero = new UltraLabel();
            this.btnExport = new Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 28F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnExport, 1, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(608, 28);
            this.tableLayoutPanel1.TabIndex = 79;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.lblGridInfoZero);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(4, 4);
            this.flowLayoutPanel1.Margin = new Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(572, 20);
            this.flowLayoutPanel1.TabIndex = 79;
            // 
            // lblGridInfoZero
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextVAlignAsString = "Middle";
            this.lblGridInfoZero.Appearance = appearance1;
            this.lblGridInfoZero.AutoSize = true;
            this.lblGridInfoZero.Location = new System.Drawing.Point(4, 4);
            this.lblGridInfoZero.Margin = new Padding(4);
            this.lblGridInfoZero.Name = "lblGridInfoZero";
            this.lblGridInfoZero.Size = new System.Drawing.Size(68, 17);
            this.lblGridInfoZero.TabIndex = 74;
            this.lblGridInfoZero.Text = "0 records ,";
            this.lblGridInfoZero.WrapText = false;
            // 
            // btnExport
            // 
            this.btnExport.Dock = DockStyle.Fill;
            this.btnExport.Image = (System.Drawing.Image)resources.GetObject("btnExport.Image");
            this.btnExport.Location = new System.Drawing.Point(583, 3);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(22, 22);
            this.btnExport.TabIndex = 1;
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            // 
            // GridCounterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new Padding(4);
            this.Name = "GridCounterControl";
            this.Size = new System.Drawing.Size(608, 28);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
