using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    public partial class DataCheckRunItemListControl : UserControl
    {
        /// <summary>
        /// The grid and its binding source are created here but not placed in the control.
        /// </summary>
        public DataCheckRunItemListControl()
        {
            InitializeComponent();
        }
    }
}
