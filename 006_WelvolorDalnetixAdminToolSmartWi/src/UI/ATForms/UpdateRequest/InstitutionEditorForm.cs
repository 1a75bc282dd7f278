using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    /// <summary>
    /// The screen of the institution editor: the WPF InstitutionEditor hosted in the form.
    /// </summary>
    public class InstitutionEditorForm : WpfForm<InstitutionEditor>
    {
    }
}
