/*
 * Modal dialog that wraps a PresentationDetailControl. Setting Presentation fills the editors. OK
 * copies the editors back into Presentation and closes the dialog only if extraction succeeds.
 * Cancel closes through the form's CancelButton without reading the editors.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CLM;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.CLM;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CLM
{
    /// <summary>
    /// Edits the CLM presentation of a call report; OK takes the editors' values (a name is
    /// required), Cancel leaves the presentation as it was given.
    /// </summary>
    public class PresentationEditForm : ATForm
    {
        private PresentationDetailControl detailControl;
        private FlowLayoutPanel panelButtons;
        private UltraButton btnOK;
        private UltraButton btnCancel;
        private PresentationVO presentation;

        public PresentationEditForm()
        {
            InitializeComponent();
        }

        public PresentationVO Presentation
        {
            get { return presentation; }
            set
            {
                presentation = value;
                // The editors are filled at the moment of assignment, so set this before showing
                // the form.
                detailControl.populateForm(value);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Because the assignment happens inside the try, a failed extraction leaves
                // Presentation as it was.
                presentation = detailControl.extractData(false);
            }
            catch (ArgumentException ex)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, ex.Message);
                // DialogResult is left unset here, so the form stays open and the user can correct
                // the input. Exceptions other than ArgumentException are not caught.
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.detailControl = new PresentationDetailControl();
            this.panelButtons = new FlowLayoutPanel();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            this.detailControl.Dock = DockStyle.Fill;
            this.detailControl.Name = "detailControl";
            this.panelButtons.Dock = DockStyle.Bottom;
            this.panelButtons.FlowDirection = FlowDirection.RightToLeft;
            this.panelButtons.Height = 34;
            this.panelButtons.Controls.Add(this.btnCancel);
            this.panelButtons.Controls.Add(this.btnOK);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Size = new System.Drawing.Size(80, 24);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(740, 230);
            this.Controls.Add(this.detailControl);
            this.Controls.Add(this.panelButtons);
            this.Name = "PresentationEditForm";
            this.Text = "Presentation";
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
