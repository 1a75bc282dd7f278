/*
 * Edits the one field of a cycle plan shown here, its period, through a drop-down list of periods.
 * RebindLists must fill the combo before populateForm selects by period Id. extractData writes the
 * selection back into the same CyclePlanVO instance it was given, so the caller's object changes.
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
    /// Detail of a cycle plan template: the period it runs in.
    /// </summary>
    public class CyclePlanPeriodDetailControl : ATControl
    {
        private TableLayoutPanel tableLayoutPanelMain;
        private ComboBox cmbPeriod;

        public CyclePlanPeriodDetailControl()
        {
            InitializeComponent();
        }

        private CyclePlanVO currentCyclePlan;

        /// <summary>
        /// Reloads the periods the combo offers.
        /// </summary>
        public void RebindLists()
        {
            // In the designer no periods are loaded, so the form opens without calling
            // PeriodFacade.
            if (IDEUtils.IsDesignMode) return;
            cmbPeriod.DataSource = PeriodFacade.ListPeriods(false, true);
        }

        public void populateForm(CyclePlanVO pCyclePlan)
        {
            currentCyclePlan = pCyclePlan;
            // With ValueMember set to Id, the period is picked by its Id; a plan without a period
            // passes Guid.Empty.
            cmbPeriod.SelectedValue = pCyclePlan.Period?.Id ?? Guid.Empty;
            if (pCyclePlan.Period == null)
            {
                // Clears the selection so that extractData reads null for a plan without a period.
                cmbPeriod.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Writes the chosen period into the template shown; unless pOverrideValidation, a
        /// template without a period is refused.
        /// </summary>
        public CyclePlanVO extractData(bool pOverrideValidation)
        {
            // SelectedItem is null when nothing is chosen, and the as cast also gives null for any
            // item that is not a PeriodVO.
            currentCyclePlan.Period = cmbPeriod.SelectedItem as PeriodVO;
            if (!pOverrideValidation && currentCyclePlan.Period == null)
            {
                throw new ArgumentException("Choose the period");
            }
            return currentCyclePlan;
        }

        private static Label CreateLabel(string text)
        {
            return new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Left };
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.cmbPeriod = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanelMain.Controls.Add(CreateLabel("Period"), 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.cmbPeriod, 1, 0);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            // 
            // cmbPeriod
            // 
            this.cmbPeriod.DisplayMember = "Name";
            this.cmbPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPeriod.Name = "cmbPeriod";
            this.cmbPeriod.TabIndex = 0;
            this.cmbPeriod.ValueMember = "Id";
            // 
            // CyclePlanPeriodDetailControl
            // 
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "CyclePlanPeriodDetailControl";
            this.Size = new System.Drawing.Size(400, 160);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
