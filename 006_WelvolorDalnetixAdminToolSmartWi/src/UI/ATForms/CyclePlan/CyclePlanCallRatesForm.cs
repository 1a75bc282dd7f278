/*
 * Hosts one call-rate control, which the designer code docks to fill the whole window; the form
 * adds no logic.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan
{
    public partial class CyclePlanCallRatesForm : Form
    {
        public CyclePlanCallRatesForm()
        {
            this.InitializeComponent();
        }
    }
}
