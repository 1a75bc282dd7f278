using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// Picks distributors from the given list; without one, from the distributors the server
    /// holds (with pending changes, deactivated ones included).
    /// </summary>
    public class DistributorPickerForm : GridDialogForm<DistributorVO>
    {
        public DistributorPickerForm()
            : this(SalesDataFacade.ListDistributors(true, false))
        {
        }

        public DistributorPickerForm(List<DistributorVO> pDistributors)
            : base(pDistributors ?? new List<DistributorVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Select distributor";
            ShowColumns("Name", "Key", "Active");
        }
    }
}
