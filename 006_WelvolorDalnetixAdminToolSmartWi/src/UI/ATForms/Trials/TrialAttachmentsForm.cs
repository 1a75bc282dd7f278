using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    /// <summary>
    /// The attachment templates of a trial (the files its questionnaire sections hand out),
    /// edited in the docked TrialAttachmentsControl for the trial chosen above.
    /// </summary>
    public class TrialAttachmentsForm : TrialPartForm
    {
        private TrialAttachmentsControl attachmentsControl;

        public TrialAttachmentsForm()
        {
            attachmentsControl = new TrialAttachmentsControl { Dock = DockStyle.Fill, Name = "attachmentsControl", ApplyRPEData = true };
            Controls.Add(attachmentsControl);
            attachmentsControl.BringToFront();
            Name = "TrialAttachmentsForm";
            Text = "Trial Attachment Templates";
            toggleControls();
        }

        protected override void populatePart(TrialVO pTrial)
        {
            if (pTrial != null)
            {
                attachmentsControl.populateForm(pTrial);
            }
        }

        /// <summary>Attachments without a file are dropped, and so are section links to them.</summary>
        protected override void extractPart(TrialVO pTrial)
        {
            attachmentsControl.finalizeData();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            if (attachmentsControl != null)
            {
                attachmentsControl.Enabled = EditedTrial != null;
            }
        }
    }
}
