/*
 * Data check modes, Initial through Saved; Initial is the zero default, so an unset value reads as
 * Initial.
 */
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.RPEFormControl;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    public enum DataCheckRPEMode
    {
        Initial,
        Deactivated,
        Activated,
        Edited,
        New,
        Cloned,
        Saved,
    }
}
