using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE
{
    /// <summary>
    /// Shown at startup when the user has batches whose time is over: lists them before the batches
    /// screen opens.
    /// </summary>
    public partial class BatchesOverdueForm : Form
    {
        public BatchesOverdueForm(List<BatchVO> batches)
        {
            InitializeComponent();
            grdBatches.DataSource = batches;
        }
    }
}
