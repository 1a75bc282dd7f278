/*
 * Shows a trial's notification kinds in an editable grid and checks them before they are saved.
 * populateForm binds the grid to the trial's Notifications list, or to the bare VO type when there
 * is no trial. RebindLists fills the two template dropdowns, and InitializeLayout attaches them to
 * the template id columns. The add button creates a named notification with a fresh id.
 * extractData commits the pending grid edit and then checks every notification of the trial.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.ClientNotifications;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    /// <summary>
    /// The kinds of notification a trial sends: each has a name, the notification template of
    /// its mail, the print template of its attachment, extra e-mail addresses (separated by ';')
    /// and whether the reporter is notified and the attachment previewed. Edited in the grid.
    /// </summary>
    public class TrialNotificationsControl : ATControl
    {
        private TrialVO currentTrial;
        /// <summary>
        /// Id-to-text lists behind the two template columns: the cell stores the template Id and
        /// shows its Key or Name. The same instances stay attached to the columns, so RebindLists
        /// refills them in place.
        /// </summary>
        private readonly ValueList notificationTemplates = new ValueList("NotificationTemplates");
        private readonly ValueList printTemplates = new ValueList("PrintTemplates");

        private IContainer components;
        private ATBindingSource bindingSourceNotifications;
        private ATGrid grdNotifications;
        private AddDelClrPanel panelButtons;

        public TrialNotificationsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the notification and print templates the grid offers.
        /// </summary>
        public void RebindLists()
        {
            // When IDEUtils.IsDesignMode is set, the lists stay empty and no facade is called.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            // Each list is cleared first, so calling RebindLists again does not duplicate entries.
            notificationTemplates.ValueListItems.Clear();
            foreach (NotificationTemplateVO template in ClientNotificationsFacade.ListTemplates(true))
            {
                notificationTemplates.ValueListItems.Add(template.Id, template.Key);
            }
            printTemplates.ValueListItems.Clear();
            foreach (PrintTemplateVO template in CoreDataFacade.ListPrintTemplates(true))
            {
                printTemplates.ValueListItems.Add(template.Id, template.Name);
            }
        }

        public void populateForm(TrialVO pTrial)
        {
            currentTrial = pTrial;
            // Binding to the Type when there is no trial keeps the grid's columns while showing no
            // rows. With a trial, the grid edits the trial's own Notifications list directly.
            bindingSourceNotifications.DataSource = pTrial == null ? (object)typeof(TrialNotificationTypeVO) : pTrial.Notifications;
        }

        /// <summary>
        /// Ends the grid's edit; throws ArgumentException for a notification without a name or
        /// with an e-mail address that is not one.
        /// </summary>
        public void extractData()
        {
            // Committing the pending row edit first writes the value still being typed into its
            // notification, so that value is checked too.
            bindingSourceNotifications.EndEdit();
            if (currentTrial == null)
            {
                return;
            }
            foreach (TrialNotificationTypeVO notification in currentTrial.Notifications)
            {
                if (string.IsNullOrEmpty(notification.Name))
                    throw new ArgumentException("Every notification needs a name");

                // A missing Emails value counts as no addresses. Splitting 'x;;y' gives 'x' and
                // 'y', because the empty entry between the semicolons is dropped; each entry is
                // trimmed before the pattern is tried.
                string[] emails = (notification.Emails ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                // Only the first address that the ATForms.Trials.Reg.Email pattern rejects is
                // reported.
                string wrong = emails.Select(m => m.Trim()).FirstOrDefault(m => !System.Text.RegularExpressions.Regex.IsMatch(m, ATForms.Trials.Reg.Email));
                if (wrong != null)
                    throw new ArgumentException(string.Format("'{0}' of notification '{1}' is not an e-mail address", wrong, notification.Name));
            }
        }

        private void panelButtons_Click_Add(object sender, EventArgs e)
        {
            if (currentTrial == null)
            {
                return;
            }
            // The default name counts the existing notifications: with two present, the new one is
            // 'Notification 3'.
            bindingSourceNotifications.Add(new TrialNotificationTypeVO(Guid.NewGuid()) { Name = "Notification " + (currentTrial.Notifications.Count + 1) });
        }

        private void grdNotifications_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Columns not listed here are hidden. A listed column's index in this array becomes
            // its visible position, so Name is first and PreviewAttachment last.
            string[] shown = { "Name", "NotificationTemplateId", "PrintTemplateId", "Emails", "NotifyReporter", "PreviewAttachment" };
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                int position = Array.IndexOf(shown, column.Key);
                column.Hidden = position < 0;
                if (position >= 0)
                {
                    column.Header.VisiblePosition = position;
                }
            }
            ColumnsCollection columns = e.Layout.Bands[0].Columns;
            // Each column is checked with Exists before it is configured. DropDownList style
            // limits the cell to values in the attached list.
            if (columns.Exists("NotificationTemplateId"))
            {
                columns["NotificationTemplateId"].Header.Caption = "Notification template";
                columns["NotificationTemplateId"].ValueList = notificationTemplates;
                columns["NotificationTemplateId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            }
            if (columns.Exists("PrintTemplateId"))
            {
                columns["PrintTemplateId"].Header.Caption = "Print template";
                columns["PrintTemplateId"].ValueList = printTemplates;
                columns["PrintTemplateId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceNotifications = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.grdNotifications = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panelButtons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNotifications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdNotifications)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceNotifications
            // 
            this.bindingSourceNotifications.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialNotificationTypeVO);
            // 
            // grdNotifications
            // 
            this.grdNotifications.DataSource = this.bindingSourceNotifications;
            this.grdNotifications.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdNotifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotifications.Name = "grdNotifications";
            this.grdNotifications.TabIndex = 0;
            this.grdNotifications.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdNotifications_InitializeLayout);
            // 
            // panelButtons
            // 
            this.panelButtons.BindingSource = this.bindingSourceNotifications;
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelButtons.EnableAuto = true;
            this.panelButtons.Grid = this.grdNotifications;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.TabIndex = 1;
            this.panelButtons.Click_Add += new System.EventHandler(this.panelButtons_Click_Add);
            // 
            // TrialNotificationsControl
            // 
            this.Controls.Add(this.grdNotifications);
            this.Controls.Add(this.panelButtons);
            this.Name = "TrialNotificationsControl";
            this.Size = new System.Drawing.Size(824, 255);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceNotifications)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdNotifications)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
