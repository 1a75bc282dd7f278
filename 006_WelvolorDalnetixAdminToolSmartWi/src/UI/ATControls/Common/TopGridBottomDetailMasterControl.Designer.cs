namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    partial class TopGridBottomDetailMasterControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.grdMain = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panelSearch = new System.Windows.Forms.Panel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.panelFilterPanel = new System.Windows.Forms.Panel();
            this.gridFilterPanel = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel();
            this.panelButtonsMiddle = new System.Windows.Forms.Panel();
            this.panelMiddle = new System.Windows.Forms.Panel();
            this.btnExport = new Infragistics.Win.Misc.UltraButton();
            this.panelDetail = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnNew = new Infragistics.Win.Misc.UltraButton();
            this.btnEdit = new Infragistics.Win.Misc.UltraButton();
            this.btnClone = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.btnDelete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelSearch.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelButtonsMiddle.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.CurrentChanged += new System.EventHandler(this.bindingSource_CurrentChanged);
            // 
            // panelContainer
            // 
            this.panelContainer.Controls.Add(this.splitContainerMain);
            this.panelContainer.Size = new System.Drawing.Size(960, 600);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.grdMain);
            this.splitContainerMain.Panel1.Controls.Add(this.panelSearch);
            this.splitContainerMain.Panel1.Controls.Add(this.panelFilterPanel);
            this.splitContainerMain.Panel1.Controls.Add(this.panelButtonsMiddle);
            this.splitContainerMain.Panel1.Controls.Add(this.panelMiddle);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.panelDetail);
            this.splitContainerMain.Panel2.Controls.Add(this.pnlButtons);
            this.splitContainerMain.Size = new System.Drawing.Size(960, 600);
            this.splitContainerMain.SplitterDistance = 300;
            this.splitContainerMain.TabIndex = 0;
            // 
            // grdMain
            // 
            this.grdMain.DataSource = this.bindingSource;
            this.grdMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMain.Location = new System.Drawing.Point(0, 77);
            this.grdMain.Name = "grdMain";
            this.grdMain.Size = new System.Drawing.Size(840, 223);
            this.grdMain.TabIndex = 2;
            // 
            // panelMiddle: filters a screen puts above its grid; empty, it takes no room
            // 
            this.panelMiddle.AutoSize = true;
            this.panelMiddle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelMiddle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMiddle.Name = "panelMiddle";
            // 
            // panelSearch
            // 
            this.panelSearch.Controls.Add(this.txtSearch);
            this.panelSearch.Controls.Add(this.lblSearch);
            this.panelSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSearch.Location = new System.Drawing.Point(0, 47);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new System.Drawing.Size(840, 30);
            this.panelSearch.TabIndex = 1;
            this.panelSearch.Visible = false;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.Location = new System.Drawing.Point(60, 5);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(770, 20);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new System.Drawing.Point(6, 8);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(44, 13);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "Search:";
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Controls.Add(this.gridFilterPanel);
            this.panelFilterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFilterPanel.Location = new System.Drawing.Point(0, 0);
            this.panelFilterPanel.Name = "panelFilterPanel";
            this.panelFilterPanel.Size = new System.Drawing.Size(840, 47);
            this.panelFilterPanel.TabIndex = 0;
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFilterPanel.Location = new System.Drawing.Point(0, 0);
            this.gridFilterPanel.Name = "gridFilterPanel";
            this.gridFilterPanel.Size = new System.Drawing.Size(840, 47);
            this.gridFilterPanel.TabIndex = 0;
            this.gridFilterPanel.ClickRefresh += new System.EventHandler(this.gridFilterPanel_ClickRefresh);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Controls.Add(this.btnExport);
            this.panelButtonsMiddle.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelButtonsMiddle.Location = new System.Drawing.Point(840, 0);
            this.panelButtonsMiddle.Name = "panelButtonsMiddle";
            this.panelButtonsMiddle.Size = new System.Drawing.Size(120, 300);
            this.panelButtonsMiddle.TabIndex = 3;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(13, 12);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(94, 24);
            this.btnExport.TabIndex = 0;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // panelDetail
            // 
            this.panelDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDetail.Location = new System.Drawing.Point(0, 0);
            this.panelDetail.Name = "panelDetail";
            this.panelDetail.Size = new System.Drawing.Size(840, 296);
            this.panelDetail.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnClone);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlButtons.Location = new System.Drawing.Point(840, 0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(120, 296);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Location = new System.Drawing.Point(13, 12);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(94, 24);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Location = new System.Drawing.Point(13, 42);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(94, 24);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnClone
            // 
            this.btnClone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClone.Location = new System.Drawing.Point(13, 72);
            this.btnClone.Name = "btnClone";
            this.btnClone.Size = new System.Drawing.Size(94, 24);
            this.btnClone.TabIndex = 2;
            this.btnClone.Text = "Clone";
            this.btnClone.Click += new System.EventHandler(this.btnClone_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(13, 102);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(94, 24);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(13, 132);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(94, 24);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // TopGridBottomDetailMasterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TopGridBottomDetailMasterControl";
            this.Size = new System.Drawing.Size(960, 600);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            this.panelFilterPanel.ResumeLayout(false);
            this.panelButtonsMiddle.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected ATBindingSource bindingSource;
        protected System.Windows.Forms.SplitContainer splitContainerMain;
        protected ATGrid grdMain;
        protected System.Windows.Forms.Panel panelFilterPanel;
        protected GridFilterPanel gridFilterPanel;
        protected System.Windows.Forms.Panel panelButtonsMiddle;
        protected System.Windows.Forms.Panel panelMiddle;
        protected System.Windows.Forms.Panel panelDetail;
        protected System.Windows.Forms.Panel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnNew;
        protected Infragistics.Win.Misc.UltraButton btnEdit;
        protected Infragistics.Win.Misc.UltraButton btnClone;
        protected Infragistics.Win.Misc.UltraButton btnSave;
        protected Infragistics.Win.Misc.UltraButton btnDelete;
        protected Infragistics.Win.Misc.UltraButton btnExport;
        private System.Windows.Forms.Panel panelSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Label lblSearch;
    }
}
