using System.Windows.Forms;
using System.Windows.Forms.Integration;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    /// <summary>
    /// The screen where update requests are processed: the WPF RequestList over a new
    /// UpdateRequestModel, hosted in the form.
    /// </summary>
    public class RequestProcessingForm : ATForm
    {
        private readonly ElementHost elementHost;

        public RequestProcessingForm()
        {
            elementHost = new ElementHost { Dock = DockStyle.Fill, Name = "elementHost" };
            elementHost.Child = new RequestList { DataContext = new UpdateRequestModel() };
            Controls.Add(elementHost);
            ClientSize = new System.Drawing.Size(1000, 600);
            Text = "Request processing";
        }
    }
}
