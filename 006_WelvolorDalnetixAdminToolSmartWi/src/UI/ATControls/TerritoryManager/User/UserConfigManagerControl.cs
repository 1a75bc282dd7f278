/*
 * Shows ATConfigVO records in a grid above a two-tab detail area, where a detail control and a
 * definition control both fill from and extract into the same record. InitializeForm loads the
 * period and org-unit lists and links the two controls before the base setup runs. Saving passes
 * the record through both controls, serializes it into XmlData and saves the current request. The
 * Sort button loads every config's org-unit assignments, hands them to a sort dialog, and writes
 * each changed Sorder back through that config's own request.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLHelper;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.User
{
    public partial class UserConfigManagerControl : TopGridBottomDetailControlRPE
    {
        public UserConfigManagerControl()
            : base()
        {
            InitializeComponent();
        }

        protected override void InitializeForm()
        {
            this.bindingSourcePeriods.DataSource = TerritoryManagerFacade.GetPeriods(true);
            // The designer leaves DefinitionControl null, so the link between the two tab controls
            // is made here.
            this.searchConfigDetailControl.DefinitionControl = this.searchConfigDefinitionControl;
            this.gridFilterPanel.Filter3DataSource = CacheManager.Instance.GetList<OrgUnitVO>(true, null, null);
            base.InitializeForm();
        }

        /// <summary>
        /// Left empty, so lists bound in InitializeForm are not reloaded.
        /// </summary>
        protected override void rebindLists()
        {
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Both tab controls follow the same DetailMode as the base controls.
            this.searchConfigDetailControl.toggleControls(DetailMode);
            this.searchConfigDefinitionControl.toggleControls(DetailMode);
        }

        private void toggleControlPanelVisibility(bool pVisible)
        {
            this.tabControlDetail.Visible = pVisible;
            this.pnlButtons.Visible = pVisible;
        }

        protected override void populateForm(BEVO vo)
        {
            searchConfigDefinitionControl.populateForm((ATConfigVO)vo);
            searchConfigDetailControl.populateForm((ATConfigVO)vo);
        }

        protected override void New()
        {
            base.New();
            ((ATConfigVO)SelectedObject).TargetGroupOnly = true;
            // After base.New creates the record and TargetGroupOnly defaults to true, the Detail
            // tab is brought forward.
            tabControlDetail.Tabs[0].TabPage.Show();
            tabControlDetail.Tabs[0].Selected = true;
        }

        /// <summary>
        /// Chains three steps on one record: the detail control fills the bound current record, the
        /// definition control adds its part, and the helper serializes the result into XmlData.
        /// </summary>
        protected override BEVO extractData(bool pOverrideValidation)
        {
            ATConfigVO vo = searchConfigDetailControl.extractData(bindingSource.Current as ATConfigVO);
            vo = searchConfigDefinitionControl.extractData(vo, pOverrideValidation);
            vo = TerritoryManagerHelper.serializeConfig(vo);
            // An empty XmlData throws, so nothing is copied to the request or saved.
            if (string.IsNullOrEmpty(vo.XmlData))
            {
                throw new Exception("Null data");
            }
            ((ATConfigVO)CurrentRequest.ModifiedObject).XmlData = vo.XmlData;
            return vo;
        }

        protected override void Save()
        {
            // The return value is not needed because extractData already copied XmlData onto the
            // request's ModifiedObject.
            extractData(false);
            SaveRequest(false);
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            // The detail is fetched again by Id, with the filter panel's hide-deactivated checkbox
            // as the flag, and the detail panels are then shown.
            vo = TerritoryManagerFacade.GetConfigForDetail(vo.Id, gridFilterPanel.CbxHideDeactivatedChecked);
            toggleControlPanelVisibility(true);
            return vo;
        }

        private void btnSort_Click(object sender, EventArgs e)
        {
            List<ATConfigVO> ListATConfigVOs = bindingSource.DataSource as List<ATConfigVO>;
            List<ATConfigOrgUnitVO> assignments = new List<ATConfigOrgUnitVO>();
            FormNotificationManager.SetMessage(SR.Loading);

            // One detail call per config fills its OrgUnits, so the dialog receives every
            // assignment of every listed config.
            foreach (ATConfigVO config in ListATConfigVOs)
            {
                config.OrgUnits = TerritoryManagerFacade.GetConfigForDetail(config.Id, true).OrgUnits;
                assignments.AddRange(config.OrgUnits);
            }
            TMSortDialog dialog = new TMSortDialog( assignments, ListATConfigVOs);
            if (dialog.ShowDialog() != DialogResult.OK)
                return;

            FormNotificationManager.SetMessage(SR.Verifying_data_accessibility);
            // All changed assignments are checked before any save, so a missing config or a failed
            // edit check stops the sort before anything is written.
            foreach (ATConfigOrgUnitVO changedObject in dialog.ChangedAssignments)
            {
                ATConfigVO correspondingConfgiVO = ListATConfigVOs.Find(c => c.Id == changedObject.ConfigId);
                if (correspondingConfgiVO == null || !checkForEdit(correspondingConfgiVO))
                    return;
            }
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);
            foreach (ATConfigOrgUnitVO changedObject in dialog.ChangedAssignments)
            {
                ATConfigVO currentConfig = ListATConfigVOs.Find(c => c.Id == changedObject.ConfigId);
                if (currentConfig != null)
                {
                    RequestObjectEditInfo editInfo = GetObjectEditInfo(currentConfig);

                    // A config already managed in a request reuses it; otherwise an update request
                    // is created against a clone, and either way CurrentRequest then refers to it.
                    if (editInfo.ManagedInRequest)
                    {
                        LoadRequest(editInfo.ManagedRequestId.Value);
                    }
                    else
                    {
                        CreateUpdateRequest(currentConfig, currentConfig.Clone(true), null);
                    }

                    // Each changed assignment is saved on its own, so three changed assignments
                    // spread over two configs lead to three SaveRequest calls.
                    ATConfigOrgUnitVO currrentOU = ((ATConfigVO)CurrentRequest.ModifiedObject).OrgUnits.Find(ou => ou.Id == changedObject.Id);
                    if (currrentOU != null)
                    {
                        currrentOU.Sorder = changedObject.Sorder;
                        SaveRequest(false);
                    }
                }
            }
            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }
    }
}
