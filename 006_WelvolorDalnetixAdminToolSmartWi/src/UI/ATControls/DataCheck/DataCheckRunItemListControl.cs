using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    public partial class DataCheckRunItemListControl : UserControl
    {
        /// <summary>
        /// The grid is created here, bound to its binding source and placed in the control.
        /// </summary>
        public DataCheckRunItemListControl()
        {
            InitializeComponent();
        }
    }
}
