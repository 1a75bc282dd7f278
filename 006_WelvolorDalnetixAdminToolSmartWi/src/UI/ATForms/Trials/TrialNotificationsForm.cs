/*
 * Edits a trial's notifications by docking a notifications control under the trial chooser that
 * TrialPartForm provides. The base form loads and copies the chosen trial and passes it to
 * populatePart, and on Save it calls extractPart before it builds the request.
 */
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    /// <summary>
    /// The notifications a trial sends (kinds with their templates and e-mail addresses), edited
    /// in the docked TrialNotificationsControl for the trial chosen above.
    /// </summary>
    public class TrialNotificationsForm : TrialPartForm
    {
        private TrialNotificationsControl notificationsControl;

        public TrialNotificationsForm()
        {
            notificationsControl = new TrialNotificationsControl { Dock = DockStyle.Fill, Name = "notificationsControl" };
            Controls.Add(notificationsControl);
            // Brought to the front so that, with Fill docking, it takes only the space left below
            // the base form's top panel.
            notificationsControl.BringToFront();
            Name = "TrialNotificationsForm";
            Text = "Trial Notifications";
            if (!Utils.IDEUtils.IsDesignMode)
            {
                notificationsControl.RebindLists();
            }
            toggleControls();
        }

        protected override void populatePart(TrialVO pTrial)
        {
            notificationsControl.populateForm(pTrial);
        }

        protected override void extractPart(TrialVO pTrial)
        {
            notificationsControl.extractData();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The base constructor calls this override before this constructor has created the
            // control, so the field is still null on that first call.
            if (notificationsControl != null)
            {
                notificationsControl.Enabled = EditedTrial != null;
            }
        }
    }
}
