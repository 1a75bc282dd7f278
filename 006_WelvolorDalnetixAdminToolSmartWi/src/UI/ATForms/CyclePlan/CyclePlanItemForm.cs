/*
 * Hosts one cycle plan item control, docked by the designer to fill the window, with no logic.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan
{
    public partial class CyclePlanItemForm : Form
    {
        public CyclePlanItemForm()
        {
            InitializeComponent();
        }
    }
}
