using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    /// <summary>
    /// Manufacturers, edited in the grid: Edit opens the rows, New adds one, Save sends each new, changed or
    /// deleted one as a request. Display reloads the list with the pending requests applied.
    /// </summary>
    public class ManufacturersControl : EditableGridControl
    {
        public ManufacturersControl()
        {
            bindingSource.DataSource = typeof(ManufacturerVO);
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            btnDisplay.Click += (sender, e) => ReBindLists();
            ReBindLists();
        }

        protected override String ControlName => "Manufacturers";

        public void ReBindLists()
        {
            List<ManufacturerVO> list = SalesDataFacade.GetManufacturers(true);
            // The originals are deep clones kept apart from the bound rows, so edits show as
            // changes against them.
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            return new List<BEVO> { new ManufacturerVO { Id = Guid.NewGuid() } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            if (string.IsNullOrEmpty(((ManufacturerVO)obj).Name))
            {
                msg = "Set a name";
                return false;
            }
            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            return validateCreated(obj, out msg);
        }
    }
}
