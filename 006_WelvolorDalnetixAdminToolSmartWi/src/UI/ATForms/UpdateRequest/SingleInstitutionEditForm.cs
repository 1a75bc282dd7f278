using System.Windows.Forms;
using System.Windows.Forms.Integration;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    /// <summary>
    /// Edits the institution of one update request (e.g. a new institution that a sales data file
    /// names): the WPF EditInstitutionPage over the request given to SetRequest.
    /// </summary>
    public class SingleInstitutionEditForm : ATForm
    {
        private readonly ElementHost elementHost;
        private readonly EditInstitutionPage page;

        public SingleInstitutionEditForm()
        {
            page = new EditInstitutionPage();
            elementHost = new ElementHost { Dock = DockStyle.Fill, Name = "elementHost", Child = page };
            Controls.Add(elementHost);
            ClientSize = new System.Drawing.Size(900, 600);
        }

        public void SetRequest(InstitutionUpdateRequest request)
        {
            page.DataContext = request;
        }
    }
}
