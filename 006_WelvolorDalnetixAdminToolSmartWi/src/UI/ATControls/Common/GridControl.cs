/*
 * Runs a read-only list screen: the Display button calls the virtual rebindLists to fill the grid,
 * then toggleControls to update the buttons. toggleControls also runs whenever the grid selection
 * changes and whenever the binding source's list changes. By default it enables Export only while
 * the binding source holds rows. The Export button goes through the base Export, for which this
 * class supplies the grid and ControlName in LoadExport.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// A read-only list: filter controls and a Display button on top, the grid, and an Export
    /// button on the right. Subclasses fill the grid in rebindLists, which Display runs, and add
    /// their own buttons for the selected rows.
    /// </summary>
    public class GridControl : ModificationSupportUserControl
    {
        public GridControl()
        {
            InitializeComponent();
            // Subscribed once the base is built: the end of its initialization resets the list,
            // and the subclasses' toggleControls read their own controls, which do not exist yet.
            this.bindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSource_ListChanged);
        }

        /// <summary>
        /// Empty by default. Display calls it before toggleControls, so the buttons are set from
        /// the rows it has just loaded.
        /// </summary>
        protected virtual void rebindLists()
        {
        }

        /// <summary>
        /// An override that skips base leaves Export in whatever state it was last set to. For
        /// example, an empty list would still offer Export.
        /// </summary>
        protected virtual void toggleControls()
        {
            btnExport.Enabled = bindingSource.Count > 0;
        }

        /// <summary>
        /// Hands grdMain and ControlName to the base overload, so the export covers this control's
        /// grid.
        /// </summary>
        protected override ExportData LoadExport()
        {
            return LoadExport(grdMain, ControlName);
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            rebindLists();
            toggleControls();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Export();
        }

        private void grdMain_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleControls();
        }

        /// <summary>
        /// Also fires when a reload clears the list, so Export turns off as soon as the row count
        /// reaches 0.
        /// </summary>
        private void bindingSource_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            toggleControls();
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.grdMain = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.btnDisplay = new Infragistics.Win.Misc.UltraButton();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnExport = new Infragistics.Win.Misc.UltraButton();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContainer
            // 
            this.panelContainer.Controls.Add(this.grdMain);
            this.panelContainer.Controls.Add(this.pnlButtons);
            this.panelContainer.Controls.Add(this.filterPanel);
            this.panelContainer.Size = new System.Drawing.Size(709, 510);
            // 
            // bindingSource
            // 
            // 
            // grdMain
            // 
            this.grdMain.DataSource = this.bindingSource;
            this.grdMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMain.Location = new System.Drawing.Point(0, 44);
            this.grdMain.Name = "grdMain";
            this.grdMain.Size = new System.Drawing.Size(595, 466);
            this.grdMain.TabIndex = 11;
            this.grdMain.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdMain_AfterSelectChange);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.btnDisplay);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterPanel.Location = new System.Drawing.Point(0, 0);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(709, 44);
            this.filterPanel.TabIndex = 12;
            // 
            // btnDisplay
            // 
            this.btnDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDisplay.Location = new System.Drawing.Point(604, 10);
            this.btnDisplay.Name = "btnDisplay";
            this.btnDisplay.Size = new System.Drawing.Size(93, 23);
            this.btnDisplay.TabIndex = 125;
            this.btnDisplay.Text = "Display";
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnExport);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlButtons.Location = new System.Drawing.Point(595, 44);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(114, 466);
            this.pnlButtons.TabIndex = 13;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.CausesValidation = false;
            this.btnExport.Location = new System.Drawing.Point(8, 6);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(93, 23);
            this.btnExport.TabIndex = 10;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // GridControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GridControl";
            this.Size = new System.Drawing.Size(709, 510);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        protected ATBindingSource bindingSource;
        protected ATGrid grdMain;
        protected System.Windows.Forms.Panel filterPanel;
        protected Infragistics.Win.Misc.UltraButton btnDisplay;
        protected System.Windows.Forms.Panel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnExport;
    }
}
