/*
 * Lists the manufacturers set through Manufacturers in the base picker grid, with only the Name
 * column shown. Setting null binds an empty list, so the getter then returns that empty list, not
 * null.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// Picks manufacturers from the list set through Manufacturers.
    /// </summary>
    public class ManufacturersPickerDialogForm : GridDialogForm<ManufacturerVO>
    {
        public ManufacturersPickerDialogForm()
        {
            Text = "Select manufacturer";
            ShowColumns("Name");
        }

        public List<ManufacturerVO> Manufacturers
        {
            get { return bindingSource.DataSource as List<ManufacturerVO>; }
            set { bindingSource.DataSource = value ?? new List<ManufacturerVO>(); }
        }
    }
}
