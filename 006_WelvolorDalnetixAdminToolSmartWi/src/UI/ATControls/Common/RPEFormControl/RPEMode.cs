/*
 * Enumerates seven form-control modes, Initial through Save; Initial is the zero default.
 */
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.RPEFormControl
{
    public enum RPEMode
    {
        Initial,
        Ready,
        Edit,
        New,
        Clone,
        Delete,
        Save
    }
}
