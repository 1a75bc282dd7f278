/*
 * A user control where the operator picks which parts of one user's data to copy to another user.
 * Checkboxes bind to a CloneDataVO through bindingSourceCloning, and sales plans add a cloning
 * method and a period list. InitializeForm hides options according to settings and loads the
 * periods. PopulateForm binds a VO and preselects its periods, and ExtractData later rebuilds that
 * VO's period list from the selection. The "All" box and the single boxes update each other, and
 * two flags stop their handlers from re-entering one another.
 */
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public partial class UserCloningControl : UserControl
    {
        #region Initial

        public UserCloningControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        private void InitializeForm()
        {
            // Skipped in the designer because the steps below read settings and call the facade.
            if (IDEUtils.IsDesignMode)
                return;
            cbxSalesPlans.Visible = SettingHelper.Instance.UsingSalesData;
            cbxUPValues.Visible = SettingHelper.Instance.UsingUserProfiles;
            // Counts the direct children of panelCheckboxes, so the nested tableLayoutPanel1
            // counts as one entry whether or not cbxSalesPlans is shown.
            int numberLabels = 0;
            foreach (Control ctrl in panelCheckboxes.Controls)
            {
                if (ctrl.Visible && !ctrl.Equals(cbxAll))
                    numberLabels++;
            }
            if (numberLabels == 1)
                cbxAll.Visible = false;
            cmbSalesPlansMethod.DataSource = Enum.GetValues(typeof(SalesPlanCloningMethod));
            // Only periods from one year before today onward are listed.
            List<ATPeriodVO> periods = ATCommonFacade.ListPeriods(DateTime.Today.AddYears(-1), DateTime.MaxValue);
            // Keeps periods whose type is in ClonePeriodTypes; an empty ClonePeriodTypes keeps
            // every period.
            periods = periods.FindAll(
                p => ModuleSettingHelper<SalesDataMSHelper>.Instance.ClonePeriodTypes.Contains(p.PeriodTypeId) ||
                     ModuleSettingHelper<SalesDataMSHelper>.Instance.ClonePeriodTypes.Count == 0);
            // Orders by period type first, then by name within a type.
            periods.Sort((a, b) =>
            {
                int cmp = a.PeriodTypeId.CompareTo(b.PeriodTypeId);
                if(cmp != 0)
                    return cmp;
                return a.Name.CompareTo(b.Name);
            });
            cmbPeriods.DataSource = periods;
        }
        #endregion

        private CloneDataVO CloneData => bindingSourceCloning.DataSource as CloneDataVO;

        public void PopulateForm(CloneDataVO pVO)
        {
            bindingSourceCloning.DataSource = pVO;
            // Preselects each listed period whose Id matches a PeriodId already in pVO.Periods, so
            // pVO and its Periods must not be null.
            cmbPeriods.SelectedObjects = cmbPeriods.Objects.FindAll(o => pVO.Periods.Exists(p => p.PeriodId == ((ATPeriodVO)o).Id));
        }

        /// <summary>
        /// Hides the base property only when called through this type. It reports false when no
        /// option besides "All" is visible.
        /// </summary>
        public new bool Visible
        {
            get
            {
                bool menuClosed = true;
                foreach (Control ctrl in panelCheckboxes.Controls)
                {
                    if (ctrl.Visible && !ctrl.Equals(cbxAll))
                        menuClosed = false;
                }
                if (menuClosed)
                    return false;
                else
                    return base.Visible;
            }
        }

        /// <summary>
        /// Set while one handler changes checkboxes, so the other handler ignores the resulting
        /// events.
        /// </summary>
        private bool flagCheckingAll = false;
        private bool flagCheckingSingle = false;

        public void ExtractData()
        {
            // Returns without action when no CloneDataVO is bound.
            if (CloneData == null)
                return;
            // The list is rebuilt on each call. If sales plans are unchecked, it stays empty.
            CloneData.Periods.Clear();
            if (CloneData.CloneSalesPlans)
            {
                foreach (ATPeriodVO period in cmbPeriods.SelectedObjects)
                {
                    CloneSalesPlanPeriodVO periodVO = new CloneSalesPlanPeriodVO();
                    // Each period entry copies the delete flag and both user ids from the parent
                    // VO.
                    periodVO.DeleteFromSource = CloneData.DeleteFromSource;
                    periodVO.PeriodId = period.Id;
                    periodVO.SourceUserId = CloneData.SourceUserId;
                    periodVO.TargetUserId = CloneData.TargetUserId;
                    CloneData.Periods.Add(periodVO);
                }
            }
        }

        private void cbxAll_CheckedValueChanged(object sender, EventArgs e)
        {
            if (flagCheckingSingle)
                return;
            flagCheckingAll = true;
            foreach (Control control in panelCheckboxes.Controls)
            {
                if (control as UltraCheckEditor != null)
                    ((UltraCheckEditor)control).Checked = cbxAll.Checked;
                // cbxSalesPlans sits inside the nested panel, so it is reached here.
                if (control as TableLayoutPanel != null)
                {
                    foreach (Control innerControl in ((TableLayoutPanel)control).Controls)
                    {
                        if (innerControl as UltraCheckEditor != null)
                            ((UltraCheckEditor)innerControl).Checked = cbxAll.Checked;
                    }
                }
            }
            // Commits the new checkbox values to the bound CloneDataVO.
            bindingSourceCloning.EndEdit();
            flagCheckingAll = false;
        }

        private void cbx_CheckedChanged(object sender, EventArgs e)
        {
            if (flagCheckingAll)
                return;
            flagCheckingSingle = true;
            bool allAreUnchecked = false;
            // Looks only at direct children, so cbxSalesPlans in the nested panel and hidden boxes
            // are judged as found.
            foreach (Control ctrl in panelCheckboxes.Controls)
            {
                if (ctrl as UltraCheckEditor != null)
                {
                    UltraCheckEditor cbx = (UltraCheckEditor)ctrl;
                    if (!cbx.Equals(cbxAll) && cbx.Checked == false)
                        allAreUnchecked = true;
                }
            }
            // This fires cbxAll_CheckedValueChanged, which returns at once because
            // flagCheckingSingle is set.
            cbxAll.Checked = !allAreUnchecked;
            flagCheckingSingle = false;
        }

        private void cbxSalesPlans_CheckedValueChanged(object sender, EventArgs e)
        {
            // The method and period pickers are shown only while sales plans are checked.
            cmbSalesPlansMethod.Visible = cbxSalesPlans.Checked;
            cmbPeriods.Visible = cbxSalesPlans.Checked;
        }

        private void CmbSalesPlansMethod_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Sizes the first drop-down column to the combo's own width.
            e.Layout.Bands[0].Columns[0].Width = cmbSalesPlansMethod.Width;
        }
    }
}
