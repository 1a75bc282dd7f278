namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
    /// <summary>
    /// Detail of a gross-to-net template on the template editing screen, where templates are
    /// approved or refused: the same template detail as on the templates screen.
    /// </summary>
    public class Gross2NetTemplateEditDetailControl : Gross2NetDetailControl
    {
    }
}
