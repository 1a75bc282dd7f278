using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    /// <summary>
    /// Detail of one applied batch: its name, note, validity, when it was scheduled and applied to
    /// the test and live data, and its requests.
    /// </summary>
    public partial class BatchHistoryDetailControl : ATControl
    {
        public BatchHistoryDetailControl()
        {
            InitializeComponent();
        }

        public void populateForm(BatchHistoryVO pBatch)
        {
            bindingSourceBatch.DataSource = pBatch;
            bindingSourceRequests.DataSource = pBatch.Requests;
        }
    }
}
