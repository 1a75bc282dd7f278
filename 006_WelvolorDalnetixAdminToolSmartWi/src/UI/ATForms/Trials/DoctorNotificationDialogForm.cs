using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    /// <summary>
    /// Shows the doctors a trial notification goes to, all of them selected; OK sends it.
    /// </summary>
    public class DoctorNotificationDialogForm : GridDialogForm<User2VO>
    {
        public DoctorNotificationDialogForm(List<User2VO> pDoctors)
            : base(pDoctors ?? new List<User2VO>(), PreselectionBehavior.Select, pDoctors)
        {
            Text = "Notify doctors";
            ShowColumns("PersonSortname", "Email", "Phone");
        }
    }
}
