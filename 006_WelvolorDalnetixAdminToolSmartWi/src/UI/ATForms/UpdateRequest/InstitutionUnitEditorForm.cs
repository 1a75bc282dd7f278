using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    /// <summary>
    /// The screen of the institution unit editor: the WPF InstitutionUnitEditor hosted in the form.
    /// </summary>
    public class InstitutionUnitEditorForm : WpfForm<InstitutionUnitEditor>
    {
    }
}
