using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
    /// <summary>
    /// Detail of a gross-to-net template on the approval screen: the same template detail as on
    /// the templates screen. The approval screen reads no name box, and its designer gives the
    /// control its name, so Name is the control's name here.
    /// </summary>
    public class Gross2NetApprovalDetailControl : Gross2NetDetailControl
    {
        public new string Name
        {
            get { return ((Control)this).Name; }
            set { ((Control)this).Name = value; }
        }
    }
}
