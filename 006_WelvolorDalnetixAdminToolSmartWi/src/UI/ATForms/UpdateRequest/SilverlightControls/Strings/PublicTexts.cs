/*
 * A public Texts subclass that adds nothing beyond the base constructor.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings
{
    public class PublicTexts : Texts
    {
        public PublicTexts()
            : base()
        {
        }
    }
}
