/*
 * Shows the notification templates in the base class's grid and binds the selected template's Key
 * to a text box through bindingSourceTemplate. The detail works on the loaded object itself:
 * populateForm makes it the binding source's data, typing changes its Key, and extractData returns
 * that same object. Save checks the key before SaveRequest runs.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ClientNotifications;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ClientNotifications
{
    /// <summary>
    /// The notification templates that trials and other modules send by: the templates on top,
    /// the current one's key below. Changes are saved as change requests.
    /// </summary>
    public class NotificationTemplatesControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private ATTextBox tbxKey;
        private BindingSource bindingSourceTemplate;

        public NotificationTemplatesControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Notification templates"; }
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = ClientNotificationsFacade.ListTemplates(gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            // The RPE flag comes first here and the Id second, the reverse of the CLM facade's
            // order.
            return ClientNotificationsFacade.GetTemplateForDetail(gridFilterPanel.CbxApplyRpeDataChecked, vo.Id);
        }

        protected override void populateForm(BEVO vo)
        {
            // populateForm must run before extractData, whose cast needs this object rather than
            // the type set in InitializeComponent.
            bindingSourceTemplate.DataSource = vo;
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The key is editable only outside Detail mode.
            tbxKey.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        /// <summary>
        /// The template as the editor shows it; throws ArgumentException when it has no key unless
        /// validation is overridden.
        /// </summary>
        protected override BEVO extractData(bool pOverrideValidation)
        {
            // Commits any pending text box edit into the object, so the key check sees what was
            // typed last.
            bindingSourceTemplate.EndEdit();
            var template = (NotificationTemplateVO)bindingSourceTemplate.DataSource;
            if (!pOverrideValidation && string.IsNullOrEmpty(template.Key))
            {
                throw new ArgumentException("Set the key");
            }
            return template;
        }

        protected override void Save()
        {
            // An empty key throws here, so SaveRequest never runs for it.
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("NotificationTemplateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.tbxKey = new ATTextBox();
            this.bindingSourceTemplate = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ClientNotifications.NotificationTemplateVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(582, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 289);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(702, 505);
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.tbxKey);
            this.panelDetail.Controls.Add(this.lblKey);
            this.panelDetail.Size = new System.Drawing.Size(582, 289);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 416;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.Size = new System.Drawing.Size(702, 167);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(582, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(582, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(582, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(702, 505);
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(12, 14);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(77, 19);
            this.lblKey.TabIndex = 0;
            this.lblKey.Text = "Key:";
            // 
            // tbxKey
            // 
            this.tbxKey.DataBindings.Add(new Binding("Text", this.bindingSourceTemplate, "Key", true));
            this.tbxKey.Location = new System.Drawing.Point(95, 10);
            this.tbxKey.Name = "tbxKey";
            this.tbxKey.Size = new System.Drawing.Size(273, 21);
            this.tbxKey.TabIndex = 1;
            // 
            // bindingSourceTemplate
            // 
            this.bindingSourceTemplate.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ClientNotifications.NotificationTemplateVO);
            // 
            // NotificationTemplatesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "NotificationTemplatesControl";
            this.Size = new System.Drawing.Size(702, 505);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            this.panelDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbxKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTemplate)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
