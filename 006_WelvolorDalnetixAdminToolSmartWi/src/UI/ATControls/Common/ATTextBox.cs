using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// The client's text editor.
    /// </summary>
    public class ATTextBox : UltraTextEditor
    {
    }
}
