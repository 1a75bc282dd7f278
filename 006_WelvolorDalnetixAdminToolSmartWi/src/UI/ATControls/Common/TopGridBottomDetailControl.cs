/*
 * Adds no members of its own and only derives from TopGridBottomDetailMasterControl.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    public class TopGridBottomDetailControl : TopGridBottomDetailMasterControl
    {
    }
}
