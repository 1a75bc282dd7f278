using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks cars from the given list; the cars whose ids are given as assigned are left out.
    /// </summary>
    public class CarPickerForm : GridDialogForm<CarVO>
    {
        public CarPickerForm(List<CarVO> cars)
            : this(cars, null)
        {
        }

        public CarPickerForm(List<CarVO> cars, List<Guid> assignedCarIds)
            : base((cars ?? new List<CarVO>()).Where(c => assignedCarIds == null || !assignedCarIds.Contains(c.Id)).ToList(), PreselectionBehavior.Hide, null)
        {
            Text = "Select cars";
            ShowColumns("Caption", "Plate", "Vin", "IsSpare");
        }
    }
}
