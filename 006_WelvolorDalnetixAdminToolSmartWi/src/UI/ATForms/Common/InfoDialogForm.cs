/*
 * Dialog whose constructor builds a content panel, a hidden filter strip and an OK button that
 * returns DialogResult.OK.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public partial class InfoDialogForm : ATForm
    {
        public InfoDialogForm()
        {
            InitializeComponent();
        }
    }
}
