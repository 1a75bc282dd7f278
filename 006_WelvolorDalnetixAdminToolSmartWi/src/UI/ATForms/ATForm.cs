using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms
{
    /// <summary>
    /// Base of the main form and of every screen that the navigation opens. SectionKey is the
    /// navigation key the screen was opened under; MdiFormsManager keys its single-instance
    /// dictionary by it.
    /// </summary>
    public class ATForm : Form
    {
        public string SectionKey { get; set; }
    }
}
