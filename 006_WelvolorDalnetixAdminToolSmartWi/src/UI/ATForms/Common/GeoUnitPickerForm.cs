using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks one or more geo units from the given list (the district packages of the sync clients
    /// are built for the picked units).
    /// </summary>
    public class GeoUnitPickerForm : GridDialogForm<GeoUnitVO>
    {
        public GeoUnitPickerForm(List<GeoUnitVO> geoUnits)
            : base(geoUnits ?? new List<GeoUnitVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Select geo units";
            RowSelectionType = SelectType.Extended;
            ShowColumns("Name", "IdNo1");
        }

        public List<GeoUnitVO> SelectedUnits
        {
            get { return SelectedItems; }
        }
    }
}
