using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    /// <summary>
    /// What the batch's validations and applications reported: the steps of the batch through
    /// its statuses, each with its time, user and message, the latest first.
    /// </summary>
    public partial class BatchValidationResultControl : ATControl
    {
        public BatchValidationResultControl()
        {
            InitializeComponent();
        }

        public void SetBatchResult(BatchVO pBatch)
        {
            if (IDEUtils.IsDesignMode) return;
            List<BatchStatusHistoryVO> steps = pBatch == null || !pBatch.Id.HasValue
                ? new List<BatchStatusHistoryVO>()
                : ATProxyManager.GetFacade<IBatchStatusHistoryWS>().ListByBatchId(pBatch.Id.Value);
            steps.Reverse();
            bindingSourceSteps.DataSource = steps;
        }
    }
}
