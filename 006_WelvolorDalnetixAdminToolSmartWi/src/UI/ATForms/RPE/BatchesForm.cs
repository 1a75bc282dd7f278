/*
 * Windows Forms window whose only content is a batches control docked to fill it.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE
{
    public partial class BatchesForm : ATForm
    {
        public BatchesForm()
        {
            InitializeComponent();
        }
    }
}
