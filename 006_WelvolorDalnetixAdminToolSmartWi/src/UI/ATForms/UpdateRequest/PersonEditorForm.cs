using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    /// <summary>
    /// The screen of the person editor: the WPF PersonEditor hosted in the form.
    /// </summary>
    public class PersonEditorForm : WpfForm<PersonEditor>
    {
    }
}
