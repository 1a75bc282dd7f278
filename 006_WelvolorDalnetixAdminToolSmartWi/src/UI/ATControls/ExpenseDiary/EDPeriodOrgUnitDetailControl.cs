using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary
{
    /// <summary>
    /// The org units an expense diary period is assigned to: every org unit is listed with a
    /// check box; checking one adds its assignment to the period, unchecking removes it.
    /// </summary>
    public class EDPeriodOrgUnitDetailControl : ATControl
    {
        private List<OrgUnitVO> orgUnits = new List<OrgUnitVO>();
        private bool populating;

        private UltraLabel lblPeriod;
        private CheckedListBox lstOrgUnits;

        public EDPeriodOrgUnitDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The period shown; its PeriodOrgUnits are changed as org units are checked.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EDPeriodVO EDPeriod { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<OrgUnitVO> OrgUnits
        {
            get { return orgUnits; }
            set
            {
                orgUnits = value ?? new List<OrgUnitVO>();
                populateForm(EDPeriod);
            }
        }

        /// <summary>
        /// Whether the org units can be checked and unchecked.
        /// </summary>
        [DefaultValue(true)]
        public bool SelectOrgUnitsEnabled
        {
            get { return lstOrgUnits.Enabled; }
            set { lstOrgUnits.Enabled = value; }
        }

        public void populateForm(EDPeriodVO pPeriod)
        {
            EDPeriod = pPeriod;
            populating = true;
            try
            {
                lblPeriod.Text = pPeriod == null ? string.Empty : pPeriod.Title;
                lstOrgUnits.Items.Clear();
                foreach (OrgUnitVO orgUnit in orgUnits.OrderBy(o => o.Name))
                {
                    bool assigned = pPeriod != null && pPeriod.PeriodOrgUnits.Any(a => a.OrgUnit == orgUnit.Id);
                    lstOrgUnits.Items.Add(new OrgUnitItem(orgUnit), assigned);
                }
            }
            finally
            {
                populating = false;
            }
        }

        private void lstOrgUnits_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (populating || EDPeriod == null)
            {
                return;
            }
            OrgUnitVO orgUnit = ((OrgUnitItem)lstOrgUnits.Items[e.Index]).OrgUnit;
            if (e.NewValue == CheckState.Checked)
            {
                if (!EDPeriod.PeriodOrgUnits.Any(a => a.OrgUnit == orgUnit.Id))
                {
                    EDPeriod.PeriodOrgUnits.Add(new EDPeriodOrgUnitVO(Guid.NewGuid())
                    {
                        EDPeriod = EDPeriod.Id,
                        EDPeriodTitle = EDPeriod.Title,
                        OrgUnit = orgUnit.Id,
                        OrgUnitName = orgUnit.Name
                    });
                }
            }
            else
            {
                EDPeriod.PeriodOrgUnits.RemoveAll(a => a.OrgUnit == orgUnit.Id);
            }
        }

        /// <summary>
        /// An org unit as the list shows it (by name).
        /// </summary>
        private class OrgUnitItem
        {
            public OrgUnitItem(OrgUnitVO orgUnit)
            {
                OrgUnit = orgUnit;
            }

            public OrgUnitVO OrgUnit { get; }

            public override string ToString()
            {
                return OrgUnit.Name;
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lblPeriod = new Infragistics.Win.Misc.UltraLabel();
            this.lstOrgUnits = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // lblPeriod
            // 
            this.lblPeriod.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(636, 20);
            // 
            // lstOrgUnits
            // 
            this.lstOrgUnits.CheckOnClick = true;
            this.lstOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstOrgUnits.Name = "lstOrgUnits";
            this.lstOrgUnits.TabIndex = 0;
            this.lstOrgUnits.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstOrgUnits_ItemCheck);
            // 
            // EDPeriodOrgUnitDetailControl
            // 
            this.Controls.Add(this.lstOrgUnits);
            this.Controls.Add(this.lblPeriod);
            this.Name = "EDPeriodOrgUnitDetailControl";
            this.Size = new System.Drawing.Size(636, 281);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
