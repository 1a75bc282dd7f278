using System;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.FormControls
{
    /// <summary>
    /// The report groups, with the detail of the current group (its name, whether the detail is
    /// shown, and its reports in order). Changes go through change requests.
    /// </summary>
    public partial class ReportGroupsFormControl : TopGridBottomDetailControlRPE
    {
        public ReportGroupsFormControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Report Groups"; }
        }

        protected override void rebindLists()
        {
            detailControl.RebindLists();
            bindingSource.DataSource = ReportFacade.ListReportGroups(true);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((ReportGroupVO)vo);
        }

        /// <summary>
        /// With pOverrideValidation false, a group without a name throws ArgumentException.
        /// </summary>
        protected override BEVO extractData(bool pOverrideValidation)
        {
            ReportGroupVO group = detailControl.extractData(pOverrideValidation);
            if (!pOverrideValidation && string.IsNullOrWhiteSpace(group.Name))
            {
                throw new ArgumentException("Name cannot be empty");
            }
            return group;
        }

        protected override void Save()
        {
            extractData(false);
            SaveRequest(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }
    }
}
