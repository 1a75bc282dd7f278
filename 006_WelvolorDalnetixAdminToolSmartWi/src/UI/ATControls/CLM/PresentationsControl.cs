/*
 * Lists the presentations in the base class's grid, loads the selected one again through CLMFacade
 * and lets PresentationDetailControl edit it. The base class drives the overridden hooks, and each
 * hook forwards to the facade or to the detail control. The RPE checkbox's checked state goes into
 * both the list query and the detail query, so the grid and the detail come from the same data.
 * Upload is offered only for a presentation the server already knows.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CLM;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CLM
{
    /// <summary>
    /// The CLM presentations, with the detail of the current one below (PresentationDetailControl);
    /// changes go through change requests. Upload sends a file as the current presentation's
    /// content.
    /// </summary>
    public class PresentationsControl : TopGridBottomDetailControlRPE
    {
        private IContainer components;
        private PresentationDetailControl detailControl;
        private Infragistics.Win.Misc.UltraButton btnUpload;
        private OpenFileDialog openFileDialog;

        public PresentationsControl()
        {
            InitializeComponent();
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            // Shows the RPE checkbox whose state rebindLists and LoadDetail read.
            gridFilterPanel.CbxApplyRpeDataVisible = true;
        }

        protected override string ControlName
        {
            get { return "Presentations"; }
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = CLMFacade.ListPresentations(gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            // Fetches the presentation again by Id instead of using the grid's row object.
            return CLMFacade.GetPresentationForDetail(vo.Id, gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((PresentationVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            // The returned object is dropped; this throws ArgumentException when the name is
            // empty, and as a side effect copies the editors into the kept presentation.
            detailControl.extractData(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The editors are enabled in every mode except plain Detail viewing.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
            // Asks the server on every toggle; the order of the && tests means no call is made
            // when nothing is selected or the mode is not Detail.
            btnUpload.Enabled = DetailMode == ControlDetailMode.Detail && SelectedObject != null && CLMFacade.PresentationExists(SelectedObject.Id);
        }

        /// <summary>
        /// The chosen file becomes the stored presentation's content; the server's size must match
        /// the file's.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Only the returned size is checked: a negative value counts as failure, and the
            // message names the file without its folder.
            int size = CLMFacade.UploadBinaryData(SelectedObject.Id, openFileDialog.FileName, (progress, state) => { }, (elapsed, chunksLeft) => { });
            if (size < 0)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "The upload of " + Path.GetFileName(openFileDialog.FileName) + " failed.");
                return;
            }
            // Refetches the list so the grid's Version and Size columns reflect the upload.
            rebindLists();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PresentationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Version");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataSizeValue");
            this.detailControl = new PresentationDetailControl();
            this.btnUpload = new Infragistics.Win.Misc.UltraButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CLM.PresentationVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "Size";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5 });
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            // 
            // detailControl
            // 
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Name = "detailControl";
            this.detailControl.TabIndex = 0;
            // 
            // btnUpload
            // 
            this.btnUpload.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(110, 23);
            this.btnUpload.Text = "Upload content";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            this.panelButtonsMiddle.Controls.Add(this.btnUpload);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Title = "Select the presentation's content";
            // 
            // PresentationsControl
            // 
            this.Name = "PresentationsControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
