/*
 * Loads the home page messages from HPManagerFacade into the top grid. For the selected row, it
 * fetches a fuller message that feeds both the name/text editors (through bindingSourceMessage)
 * and the receivers control. The base class drives the calls: rebindLists fills the grid,
 * LoadDetail fetches the detail, populateForm shows it, and Save checks the data through
 * extractData before SaveRequest. The list and the detail both pass the filter panel's
 * CbxApplyRpeDataChecked, so they read with the same setting.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    /// <summary>
    /// The messages of the mobile clients' home page: the messages on top, the current message's
    /// name and text and its receivers (users, org units, person types, institutions, persons)
    /// below. As with layouts and links, changes are saved as change requests.
    /// </summary>
    public class HPMessagesControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private SplitContainer splitDetail;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private ATTextBox tbxName;
        private Infragistics.Win.Misc.UltraLabel lblText;
        private ATTextBox tbxText;
        private BindingSource bindingSourceMessage;
        private HPMessageRecieversControl receiversControl;

        public HPMessagesControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Homepage Messages"; }
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = HPManagerFacade.ListMessages(gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            return HPManagerFacade.GetMessageForDetail(vo.Id, gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void populateForm(BEVO vo)
        {
            // The name and text editors are bound to this source, so assigning the message shows
            // its Name and Text, and edits are written back into this same object.
            bindingSourceMessage.DataSource = vo;
            // The cast throws InvalidCastException if vo is not an HPMessageVO.
            receiversControl.populateForm((HPMessageVO)vo);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Editors and receivers are read-only in Detail mode and editable in every other mode.
            splitDetail.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        /// <summary>
        /// The message as the editors show it; throws ArgumentException when it has no name unless
        /// validation is overridden.
        /// </summary>
        protected override BEVO extractData(bool pOverrideValidation)
        {
            // Pushes any pending editor value into the bound message first, so a name typed but
            // not yet committed is seen by the check below.
            bindingSourceMessage.EndEdit();
            var message = (HPMessageVO)bindingSourceMessage.DataSource;
            if (!pOverrideValidation && string.IsNullOrEmpty(message.Name))
            {
                throw new ArgumentException("Set the name");
            }
            return message;
        }

        protected override void Save()
        {
            // Called only for its check: the returned message is discarded, and an empty name
            // throws before SaveRequest is reached.
            extractData(false);
            SaveRequest(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPMessageVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            this.splitDetail = new SplitContainer();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxName = new ATTextBox();
            this.lblText = new Infragistics.Win.Misc.UltraLabel();
            this.tbxText = new ATTextBox();
            this.bindingSourceMessage = new BindingSource(this.components);
            this.receiversControl = new HPMessageRecieversControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMessage)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPMessageVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(914, 0);
            this.pnlButtons.Size = new System.Drawing.Size(180, 560);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(1094, 900);
            this.splitContainerMain.SplitterDistance = 300;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.splitDetail);
            this.panelDetail.Size = new System.Drawing.Size(914, 560);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 250;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 500;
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
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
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
            this.splitDetail.Orientation = Orientation.Horizontal;
            this.splitDetail.Panel1.Controls.Add(this.tbxText);
            this.splitDetail.Panel1.Controls.Add(this.lblText);
            this.splitDetail.Panel1.Controls.Add(this.tbxName);
            this.splitDetail.Panel1.Controls.Add(this.lblName);
            this.splitDetail.Panel2.Controls.Add(this.receiversControl);
            this.splitDetail.Size = new System.Drawing.Size(914, 560);
            this.splitDetail.SplitterDistance = 130;
            this.splitDetail.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(10, 14);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 16);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name:";
            // 
            // tbxName
            // 
            this.tbxName.DataBindings.Add(new Binding("Text", this.bindingSourceMessage, "Name", true));
            this.tbxName.Location = new System.Drawing.Point(93, 10);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(400, 21);
            this.tbxName.TabIndex = 1;
            // 
            // lblText
            // 
            this.lblText.Location = new System.Drawing.Point(10, 41);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(80, 16);
            this.lblText.TabIndex = 2;
            this.lblText.Text = "Text:";
            // 
            // tbxText
            // 
            this.tbxText.DataBindings.Add(new Binding("Text", this.bindingSourceMessage, "Text", true));
            this.tbxText.Location = new System.Drawing.Point(93, 37);
            this.tbxText.Multiline = true;
            this.tbxText.Name = "tbxText";
            this.tbxText.Size = new System.Drawing.Size(600, 80);
            this.tbxText.TabIndex = 3;
            // 
            // bindingSourceMessage
            // 
            this.bindingSourceMessage.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPMessageVO);
            // 
            // receiversControl
            // 
            this.receiversControl.Dock = DockStyle.Fill;
            this.receiversControl.Location = new System.Drawing.Point(0, 0);
            this.receiversControl.Name = "receiversControl";
            this.receiversControl.Size = new System.Drawing.Size(914, 426);
            this.receiversControl.TabIndex = 0;
            // 
            // HPMessagesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "HPMessagesControl";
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
            this.splitDetail.Panel1.PerformLayout();
            this.splitDetail.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitDetail)).EndInit();
            this.splitDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMessage)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
