/*
 * Edits the formula of one calculated column and checks it. populateForm stores the item and
 * configuration and lists every other column; a double click on a row appends that row's key in
 * brackets; extractData commits the text and checks each bracketed key against the configuration.
 * populateForm must run before the other two.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    /// <summary>
    /// Settings of a calculated column: its formula over the other columns of the configuration,
    /// written as [KEY]. A double click on a column of the list puts its key into the formula.
    /// </summary>
    public class CalculatedItemDetailControl : UserControl
    {
        private CalculatedItemVO currentItem;
        private ATConfigVO currentConfig;

        private System.ComponentModel.IContainer components;
        private BindingSource bindingSourceItem;
        private BindingSource bindingSourceColumns;
        private Infragistics.Win.Misc.UltraGroupBox gbItem;
        private Infragistics.Win.Misc.UltraLabel lblFormula;
        private ATTextBox txtFormula;
        private ATGrid grdColumns;

        public CalculatedItemDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the item and lists the configuration's other columns.
        /// </summary>
        public void populateForm(CalculatedItemVO pVO, ATConfigVO pConfig)
        {
            bindingSourceItem.DataSource = pVO;
            currentItem = pVO;
            currentConfig = pConfig;
            // The edited column is left out of the list, so a double click cannot add its own key;
            // with no configuration the grid shows no rows.
            bindingSourceColumns.DataSource = pConfig == null ? null : pConfig.Items.Where(i => i.Key != pVO.Key).ToList();
        }

        /// <summary>
        /// Throws ArgumentException when the formula is empty or names a key that is not another
        /// column of the configuration.
        /// </summary>
        public CalculatedItemVO extractData()
        {
            // Commits a pending edit from the text box into currentItem before the formula is
            // read.
            bindingSourceItem.EndEdit();
            if (string.IsNullOrEmpty(currentItem.Formula))
            {
                throw new ArgumentException(string.Format("Set the formula of the column {0}", currentItem.Name));
            }
            // The pattern takes each run of characters other than ']' between '[' and ']'; for
            // "[A]+[B]*2" the keys are A and B, and operators and numbers outside brackets are not
            // checked here.
            foreach (Match key in Regex.Matches(currentItem.Formula, @"\[([^\]]+)\]"))
            {
                string name = key.Groups[1].Value;
                // A key fails when it is the column's own key, when no configuration is set, or
                // when no item of the configuration has it; the first failing key stops the check.
                if (name == currentItem.Key || currentConfig == null || !currentConfig.Items.Exists(i => i.Key == name))
                {
                    throw new ArgumentException(string.Format("The formula of the column {0} uses {1}, which is no other column of the configuration", currentItem.Name, name));
                }
            }
            return currentItem;
        }

        private void grdColumns_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (e.Row == null || !(e.Row.ListObject is ATConfigItemVO column) || !txtFormula.Enabled)
            {
                return;
            }
            // Appends at the end, not at the caret: "[A]+" becomes "[A]+[B]" when the row with key
            // B is double clicked.
            txtFormula.Text = (txtFormula.Text ?? string.Empty) + "[" + column.Key + "]";
            // Writes the new text to Formula at once instead of waiting for the text box to lose
            // focus.
            bindingSourceItem.EndEdit();
        }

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
            this.bindingSourceItem = new BindingSource(this.components);
            this.bindingSourceColumns = new BindingSource(this.components);
            this.gbItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblFormula = new Infragistics.Win.Misc.UltraLabel();
            this.txtFormula = new ATTextBox();
            this.grdColumns = new ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdColumns)).BeginInit();
            this.gbItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(CalculatedItemVO);
            // 
            // gbItem
            // 
            this.gbItem.Controls.Add(this.grdColumns);
            this.gbItem.Controls.Add(this.txtFormula);
            this.gbItem.Controls.Add(this.lblFormula);
            this.gbItem.Dock = DockStyle.Fill;
            this.gbItem.Name = "gbItem";
            this.gbItem.Text = "Calculation";
            // 
            // lblFormula
            // 
            this.lblFormula.Dock = DockStyle.Top;
            this.lblFormula.Name = "lblFormula";
            this.lblFormula.Size = new System.Drawing.Size(305, 18);
            this.lblFormula.Text = "Formula ([KEY] of a column, + - * / and numbers)";
            // 
            // txtFormula
            // 
            this.txtFormula.DataBindings.Add(new Binding("Text", this.bindingSourceItem, "Formula", true));
            this.txtFormula.Dock = DockStyle.Top;
            this.txtFormula.Name = "txtFormula";
            this.txtFormula.Size = new System.Drawing.Size(305, 21);
            // 
            // grdColumns
            // 
            this.grdColumns.DataSource = this.bindingSourceColumns;
            this.grdColumns.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdColumns.Dock = DockStyle.Fill;
            this.grdColumns.Name = "grdColumns";
            this.grdColumns.Text = "Columns";
            this.grdColumns.DoubleClickRow += new DoubleClickRowEventHandler(this.grdColumns_DoubleClickRow);
            // 
            // CalculatedItemDetailControl
            // 
            this.Controls.Add(this.gbItem);
            this.Name = "CalculatedItemDetailControl";
            this.Size = new System.Drawing.Size(311, 403);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdColumns)).EndInit();
            this.gbItem.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
