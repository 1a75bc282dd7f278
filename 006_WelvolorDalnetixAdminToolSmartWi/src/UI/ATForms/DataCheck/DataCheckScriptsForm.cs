/*
 * Derives from ATForm and only builds its designer layout, a data-check scripts control filling
 * the window.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataCheck
{
    public partial class DataCheckScriptsForm : ATForm
    {
        public DataCheckScriptsForm()
        {
            InitializeComponent();
        }
    }
}
