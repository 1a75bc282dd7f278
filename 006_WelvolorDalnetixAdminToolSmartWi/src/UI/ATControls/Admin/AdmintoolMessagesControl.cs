/*
 * Lists the home-page messages in the base control's grid and shows the current one's formatted
 * content in an HTML editor, with its user and group receivers beside it. rebindLists gives the
 * receivers control all users and groups and then binds the message list. populateForm loads the
 * full message into selectedMessage, which New and Clone replace with unsaved messages. Save fills
 * that field from the editor and the receivers control before sending it, and Delete removes it by
 * Id. Editing is possible only outside Detail mode, because toggleControls switches the whole
 * detail split off in that mode.
 */
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.HomePageAT;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    /// <summary>
    /// The messages of the Admin Tool's home page: the messages on top, the current message's
    /// content (formatted text) and its receivers (users and groups; none means everybody) below.
    /// </summary>
    public class AdmintoolMessagesControl : TopGridBottomDetailControl
    {
        private System.ComponentModel.IContainer components;
        private SplitContainer splitDetail;
        private HtmlEditor htmlContent;
        private AdmintoolMessageReceiversControl receiversControl;

        /// <summary>
        /// The message shown in the detail, loaded with its receivers; Save and Delete act on it.
        /// </summary>
        private MessageATVO selectedMessage;

        public AdmintoolMessagesControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Admin Tool messages"; }
        }

        private static IHomePageATWS Messages
        {
            get { return BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IHomePageATWS>(); }
        }

        protected override void rebindLists()
        {
            // Users and groups are fetched again on every rebind, so the receivers control offers
            // the lists as they stand now and not as they stood when the control was built.
            receiversControl.RebindLists(BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IUserMgmtWS>().List(),
                                         BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IGroupWS>().List());
            bindingSource.DataSource = Messages.ListMessages();
        }

        protected override void populateForm()
        {
            var current = bindingSource.Current as MessageATVO;
            // With no current row a blank message is used. Otherwise the message is reloaded by Id
            // together with its receivers, for example row Id 7 gives GetMessageForDetail(7). When
            // that returns null, the grid's own list object is used as it is.
            selectedMessage = current == null ? new MessageATVO() : Messages.GetMessageForDetail(current.Id) ?? current;
            htmlContent.FormatedText = selectedMessage.Content;
            receiversControl.populateForm(selectedMessage);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The split is enabled in every mode except Detail, so the editor and the receivers
            // can only be changed while creating or editing.
            splitDetail.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void New()
        {
            selectedMessage = new MessageATVO();
            // New does not go through populateForm, so the editor has to be cleared here. Without
            // this it would keep the text of the last message shown.
            htmlContent.FormatedText = string.Empty;
            receiversControl.populateForm(selectedMessage);
        }

        protected override void Clone()
        {
            // The clone takes the content and the receivers but leaves Id at a new MessageATVO's
            // default. The editor is not touched because it already shows the same content. The
            // clone gets its own lists, which hold the same receiver objects as the original.
            var clone = new MessageATVO { Content = selectedMessage.Content };
            clone.UserRecivers.AddRange(selectedMessage.UserRecivers);
            clone.GroupReceivers.AddRange(selectedMessage.GroupReceivers);
            selectedMessage = clone;
            receiversControl.populateForm(selectedMessage);
        }

        /// <summary>
        /// Throws ArgumentException when the message has no text.
        /// </summary>
        protected override void Validate()
        {
            // The plain text is checked, not the formatted text, so content that is only markup
            // with no visible words counts as empty.
            if (string.IsNullOrWhiteSpace(htmlContent.UnformatedText))
            {
                throw new System.ArgumentException("Write the message");
            }
        }

        protected override void Save()
        {
            // Everything is read from the editor and the receivers control at save time, so the
            // user's edits replace what populateForm loaded. Both receiver lists are replaced as a
            // whole.
            selectedMessage.Content = htmlContent.FormatedText;
            selectedMessage.UserRecivers = receiversControl.GetUsers();
            selectedMessage.GroupReceivers = receiversControl.GetGroups();
            Messages.Save(selectedMessage);
        }

        protected override void Delete()
        {
            // Deletes the message last loaded into the detail, by the Id held in selectedMessage.
            Messages.Delete(selectedMessage.Id);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid binds MessageATVO columns by property name: AddDate is shown as "Added",
        /// Content is wide, and Id is kept but hidden. The detail split puts the editor on the left
        /// and the receivers on the right.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MessageATVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Content");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            this.splitDetail = new SplitContainer();
            this.htmlContent = new HtmlEditor();
            this.receiversControl = new AdmintoolMessageReceiversControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitDetail)).BeginInit();
            this.splitDetail.Panel1.SuspendLayout();
            this.splitDetail.Panel2.SuspendLayout();
            this.splitDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HomePageAT.MessageATVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(914, 0);
            this.pnlButtons.Size = new System.Drawing.Size(180, 560);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(1094, 900);
            this.splitContainerMain.SplitterDistance = 250;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.splitDetail);
            this.panelDetail.Size = new System.Drawing.Size(914, 600);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.Caption = "Added";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 120;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 600;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(792, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(914, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(792, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(1094, 900);
            // 
            // splitDetail
            // 
            this.splitDetail.Dock = DockStyle.Fill;
            this.splitDetail.Location = new System.Drawing.Point(0, 0);
            this.splitDetail.Name = "splitDetail";
            this.splitDetail.Panel1.Controls.Add(this.htmlContent);
            this.splitDetail.Panel2.Controls.Add(this.receiversControl);
            this.splitDetail.Size = new System.Drawing.Size(914, 600);
            this.splitDetail.SplitterDistance = 330;
            this.splitDetail.TabIndex = 0;
            // 
            // htmlContent
            // 
            this.htmlContent.Dock = DockStyle.Fill;
            this.htmlContent.Location = new System.Drawing.Point(0, 0);
            this.htmlContent.Name = "htmlContent";
            this.htmlContent.Size = new System.Drawing.Size(330, 600);
            this.htmlContent.TabIndex = 0;
            // 
            // receiversControl
            // 
            this.receiversControl.Dock = DockStyle.Fill;
            this.receiversControl.Location = new System.Drawing.Point(0, 0);
            this.receiversControl.Name = "receiversControl";
            this.receiversControl.Size = new System.Drawing.Size(574, 600);
            this.receiversControl.TabIndex = 0;
            // 
            // AdmintoolMessagesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "AdmintoolMessagesControl";
            this.Size = new System.Drawing.Size(1094, 900);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.splitDetail.Panel1.ResumeLayout(false);
            this.splitDetail.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitDetail)).EndInit();
            this.splitDetail.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
