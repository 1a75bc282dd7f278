/*
 * Edits one VisitFrequencyVO in place. populateForm keeps the object it is given and sets the
 * combos and the numeric editor from it. extractData writes the fields back into that same object
 * and returns it, so populateForm must come before extractData. RebindLists must run before
 * populateForm so the combos have items to select. Choosing a rating reloads the rating-value
 * combo through cmbRating_SelectedIndexChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;
using Welvolor.Dalnetix.AdminTool.VO.Library;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan
{
    /// <summary>
    /// Detail of a visit frequency: the customer type (person or institution), the rating and its
    /// value the frequency is for, and the number of visits targeted.
    /// </summary>
    public class CyclePlanVisitFrequencyDetailControl : ATControl
    {
        private TableLayoutPanel tableLayoutPanelMain;
        private ComboBox cmbCustomerType;
        private ComboBox cmbRating;
        private ComboBox cmbTargetRating;
        private NumericUpDown nudTargetFrequency;

        public CyclePlanVisitFrequencyDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by populateForm and returned by extractData; the caller gets back the same instance
        /// it passed, changed in place.
        /// </summary>
        private VisitFrequencyVO currentFrequency;

        /// <summary>
        /// Reloads the customer types and ratings the combos offer.
        /// </summary>
        public void RebindLists()
        {
            // In design mode no lists are loaded, which keeps facade calls out of the designer.
            if (IDEUtils.IsDesignMode) return;
            // The items are boxed TargetType values, so populateForm selects them with
            // SelectedItem and extractData unboxes them with a type pattern.
            cmbCustomerType.DataSource = Enum.GetValues(typeof(TargetType));
            // DisplayMember Name and ValueMember Id are set in InitializeComponent, so
            // populateForm can select a rating by its Id.
            cmbRating.DataSource = CyclePlanFacade.ListRating();
        }

        public void populateForm(VisitFrequencyVO pFrequency)
        {
            currentFrequency = pFrequency;
            cmbCustomerType.SelectedItem = pFrequency.CustomerType;
            cmbRating.SelectedValue = pFrequency.Rating?.Id ?? Guid.Empty;
            // A frequency without a rating ends with no rating selected, which also empties the
            // value combo through the index-changed handler.
            if (pFrequency.Rating == null)
            {
                cmbRating.SelectedIndex = -1;
            }
            // Must follow the rating selection, because choosing a rating reloads this combo's
            // list.
            cmbTargetRating.SelectedItem = pFrequency.TargetRating;
            // Clamped to the editor's range of 0 to 1000 (the default Minimum and the Maximum set
            // in InitializeComponent), because setting Value out of range throws. For example,
            // 1500 shows as 1000 and -3 as 0, and a later extractData writes the clamped number
            // back.
            nudTargetFrequency.Value = Math.Max(nudTargetFrequency.Minimum, Math.Min(nudTargetFrequency.Maximum, pFrequency.TargetFrequency));
        }

        /// <summary>
        /// Writes the fields into the frequency shown; unless pOverrideValidation, one without a
        /// rating or rating value is refused.
        /// </summary>
        public VisitFrequencyVO extractData(bool pOverrideValidation)
        {
            // The customer type stays as it was when nothing is selected.
            if (cmbCustomerType.SelectedItem is TargetType customerType)
            {
                currentFrequency.CustomerType = customerType;
            }
            // Rating and value become null when nothing is selected, and with validation on those
            // nulls throw below.
            currentFrequency.Rating = cmbRating.SelectedItem as RatingVO;
            currentFrequency.TargetRating = cmbTargetRating.SelectedItem as string;
            currentFrequency.TargetFrequency = (int)nudTargetFrequency.Value;
            if (!pOverrideValidation)
            {
                if (currentFrequency.Rating == null)
                {
                    throw new ArgumentException("Choose the rating");
                }
                if (string.IsNullOrEmpty(currentFrequency.TargetRating))
                {
                    throw new ArgumentException("Choose the rating value");
                }
            }
            return currentFrequency;
        }

        private void cmbRating_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The values offered are those of the chosen rating.
            object selected = cmbTargetRating.SelectedItem;
            // No rating, or a rating whose value list is null, gives an empty list, so no values
            // from the previous rating remain.
            cmbTargetRating.DataSource = (cmbRating.SelectedItem as RatingVO)?.GetValueList() ?? new List<string>();
            // The previous value is selected again, so switching between ratings that share that
            // value keeps it.
            cmbTargetRating.SelectedItem = selected;
        }

        /// <summary>
        /// Auto-sized labels anchored left, for the 100-pixel first column.
        /// </summary>
        private static Label CreateLabel(string text)
        {
            return new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Left };
        }

        /// <summary>
        /// Builds a two-column table with labels on the left and editors on the right across four
        /// filled rows; the rating combo's handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.cmbCustomerType = new System.Windows.Forms.ComboBox();
            this.cmbRating = new System.Windows.Forms.ComboBox();
            this.cmbTargetRating = new System.Windows.Forms.ComboBox();
            this.nudTargetFrequency = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("Customer type"), 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.cmbCustomerType, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("Rating"), 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.cmbRating, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("Rating value"), 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.cmbTargetRating, 1, 2);
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("Visits"), 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.nudTargetFrequency, 1, 3);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 5;
            // 
            // cmbCustomerType
            // 
            this.cmbCustomerType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCustomerType.Name = "cmbCustomerType";
            this.cmbCustomerType.TabIndex = 0;
            // 
            // cmbRating
            // 
            this.cmbRating.DisplayMember = "Name";
            this.cmbRating.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRating.Name = "cmbRating";
            this.cmbRating.TabIndex = 1;
            this.cmbRating.ValueMember = "Id";
            this.cmbRating.SelectedIndexChanged += new System.EventHandler(this.cmbRating_SelectedIndexChanged);
            // 
            // cmbTargetRating
            // 
            this.cmbTargetRating.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbTargetRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTargetRating.Name = "cmbTargetRating";
            this.cmbTargetRating.TabIndex = 2;
            // 
            // nudTargetFrequency
            // 
            this.nudTargetFrequency.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudTargetFrequency.Name = "nudTargetFrequency";
            this.nudTargetFrequency.TabIndex = 3;
            // 
            // CyclePlanVisitFrequencyDetailControl
            // 
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "CyclePlanVisitFrequencyDetailControl";
            this.Size = new System.Drawing.Size(400, 160);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
