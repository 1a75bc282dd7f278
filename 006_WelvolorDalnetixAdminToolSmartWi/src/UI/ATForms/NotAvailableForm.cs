using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms
{
    /// <summary>
    /// Opened in place of a section that has no screen, or that the user may not open.
    /// </summary>
    public class NotAvailableForm : Form
    {
        public NotAvailableForm()
        {
            Controls.Add(new Label { Name = "lblNotAvailable", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter, Text = "This section is not available." });
            Text = "Not available";
        }
    }
}
