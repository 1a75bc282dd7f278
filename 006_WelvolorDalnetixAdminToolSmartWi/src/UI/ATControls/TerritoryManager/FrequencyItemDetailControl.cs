/*
 * Edits the counting period of one visit frequency column by binding the From and To date editors
 * to the item's DateFrom and DateTo. populateForm must run before extractData, which commits
 * pending edits and returns the same object populateForm received.
 */
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    /// <summary>
    /// Settings of a visit frequency column: the period whose visits it counts.
    /// </summary>
    public class FrequencyItemDetailControl : UserControl
    {
        private FrequencyItemVO currentItem;
        private System.ComponentModel.IContainer components;
        private BindingSource bindingSourceItem;
        private Infragistics.Win.Misc.UltraGroupBox gbItem;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboTo;

        public FrequencyItemDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the item itself, so the dates edit pVO directly.
        /// </summary>
        public void populateForm(FrequencyItemVO pVO)
        {
            bindingSourceItem.DataSource = pVO;
            currentItem = pVO;
        }

        public FrequencyItemVO extractData()
        {
            // Commits a date still being edited into currentItem, so a change made just before
            // saving is not left in the editor.
            bindingSourceItem.EndEdit();
            return currentItem;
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
            this.gbItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.calendarComboFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.calendarComboTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            this.gbItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(FrequencyItemVO);
            // 
            // gbItem
            // 
            this.gbItem.Controls.Add(this.lblFrom);
            this.gbItem.Controls.Add(this.calendarComboFrom);
            this.gbItem.Controls.Add(this.lblTo);
            this.gbItem.Controls.Add(this.calendarComboTo);
            this.gbItem.Dock = DockStyle.Fill;
            this.gbItem.Name = "gbItem";
            this.gbItem.Text = "Visits counted";
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(10, 25);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(40, 20);
            this.lblFrom.Text = "From";
            // 
            // calendarComboFrom
            // 
            this.calendarComboFrom.DataBindings.Add(new Binding("Value", this.bindingSourceItem, "DateFrom", true));
            this.calendarComboFrom.Location = new System.Drawing.Point(55, 22);
            this.calendarComboFrom.Name = "calendarComboFrom";
            this.calendarComboFrom.Size = new System.Drawing.Size(110, 21);
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(10, 52);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(40, 20);
            this.lblTo.Text = "To";
            // 
            // calendarComboTo
            // 
            this.calendarComboTo.DataBindings.Add(new Binding("Value", this.bindingSourceItem, "DateTo", true));
            this.calendarComboTo.Location = new System.Drawing.Point(55, 49);
            this.calendarComboTo.Name = "calendarComboTo";
            this.calendarComboTo.Size = new System.Drawing.Size(110, 21);
            // 
            // FrequencyItemDetailControl
            // 
            this.Controls.Add(this.gbItem);
            this.Name = "FrequencyItemDetailControl";
            this.Size = new System.Drawing.Size(311, 403);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            this.gbItem.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
