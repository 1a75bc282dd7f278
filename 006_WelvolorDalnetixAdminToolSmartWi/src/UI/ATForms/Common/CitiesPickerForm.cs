using System.Collections.Generic;
using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.VO.Address;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks cities from the list set in Cities (e.g. the cities to merge, then the one they merge into).
    /// </summary>
    public class CitiesPickerForm : GridDialogForm<CityVO>
    {
        public CitiesPickerForm()
            : base(new List<CityVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Select cities";
            ShowColumns("Name", "IdNo1");
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CityVO> Cities
        {
            get { return bindingSource.DataSource as List<CityVO>; }
            set { bindingSource.DataSource = value ?? new List<CityVO>(); }
        }
    }
}
