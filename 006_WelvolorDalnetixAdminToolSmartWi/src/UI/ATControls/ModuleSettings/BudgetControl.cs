/*
 * Edits one budget element through data binding: populateForm hands the element to bindingSource,
 * whose editors write user, value, dates, cost-center name, lowering and rep budget back into it,
 * while RebindLists fills the user and cost-center dropdowns from separate binding sources.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    public partial class BudgetControl : ATControl
    {

        public BudgetControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        public void InitializeForm()
        {
            // Only these four fields get the mandatory color.
            cmbUser.Appearance.BackColor = ATColors.Mandatory;
            neValue.Appearance.BackColor = ATColors.Mandatory;
            dateTimeValidFrom.Appearance.BackColor = ATColors.Mandatory;
            dateTimeValidTo.Appearance.BackColor = ATColors.Mandatory;
        }

        public void populateForm(BudgetElementVO pVo)
        {
            bindingSource.DataSource = pVo;
        }

        public void RebindLists(List<ATUserVO> pUsers, List<CostCenterVO> costCenters)
        {
            // The user dropdown stores the selected user's Id into UserId, so the element's UserId
            // must match an Id in this list to display.
            bindingSourceUsers.DataSource = pUsers;
            bindingSourceCCs.DataSource = costCenters;
        }
    }
}
