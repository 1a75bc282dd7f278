using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RoleManagement
{
    /// <summary>
    /// The user groups that roles are granted to, with the detail of the current group: its name,
    /// whether the mobile clients see it, its users and org unit types. Changes go through change
    /// requests.
    /// </summary>
    public partial class RoleGroupsControl : TopGridBottomDetailControlRPE
    {
        public RoleGroupsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists only the groups the mobile clients see.
        /// </summary>
        [DefaultValue(false)]
        public bool OnlyClientGroups { get; set; }

        protected override string ControlName
        {
            get { return OnlyClientGroups ? "Client Groups" : "Groups"; }
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = RoleManagementFacade.GetGroupsForList(true, OnlyClientGroups);
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            return RoleManagementFacade.GetGroupForDetail(vo.Id, true) ?? vo;
        }

        protected override BEVO NewObject()
        {
            // A new group of the client groups screen is one the clients see.
            return new ATGroupVO { ClientCanSee = OnlyClientGroups };
        }

        protected override void populateForm(BEVO vo)
        {
            groupDetailControl.populateForm((ATGroupVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return groupDetailControl.extractData(pOverrideValidation);
        }

        protected override void Save()
        {
            extractData(false);
            SaveRequest(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            groupDetailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }
    }
}
