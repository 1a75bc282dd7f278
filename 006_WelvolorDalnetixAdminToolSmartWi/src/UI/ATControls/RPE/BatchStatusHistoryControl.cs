using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    /// <summary>
    /// Read-only list of every step of the request batches through their statuses (the latest
    /// first): batch, status, time, user and message. Display reloads it.
    /// </summary>
    public class BatchStatusHistoryControl : GridControl
    {
        public BatchStatusHistoryControl()
        {
            this.bindingSource.DataSource = typeof(BatchStatusHistoryVO);
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            rebindLists();
            toggleControls();
        }

        protected override String ControlName => "RPE Batch Status History";

        protected override void rebindLists()
        {
            List<BatchStatusHistoryVO> steps = ATProxyManager.GetFacade<IBatchStatusHistoryWS>().List();
            this.bindingSource.DataSource = steps.OrderByDescending(s => s.ChangeDate).ThenByDescending(s => s.Id).ToList();
        }
    }
}
