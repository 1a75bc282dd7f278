/*
 * Grid of warehouse templates built on GridControl. The binding source is typed first, and outside
 * design mode it is filled from the warehouse service before the controls are toggled.
 */
using System;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Warehouse;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Warehouse
{
    /// <summary>
    /// Read-only list of the warehouse templates, with the requests not yet approved applied.
    /// Display reloads it.
    /// </summary>
    public class WarehouseTemplatesControl : GridControl
    {
        public WarehouseTemplatesControl()
        {
            this.bindingSource.DataSource = typeof(WarehouseTemplateVO);
            // In the designer the control stops here with only the type set, so no service call is
            // made.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            rebindLists();
            toggleControls();
        }

        protected override String ControlName => "Warehouse Templates";

        protected override void rebindLists()
        {
            // The fetched list replaces the typeof data source that the constructor set.
            this.bindingSource.DataSource = ATProxyManager.GetFacade<IWarehouseWS>().ListTemplates(true);
        }
    }
}
