namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem currentItem;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar navigationExplorerBar;

        private Infragistics.Win.UltraWinDock.UltraDockManager dockManager;
        private Infragistics.Win.UltraWinDock.AutoHideControl _MainFormAutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MainFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MainFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MainFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _MainFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager tabbedMdiManager;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar statusBar;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem miSetDefault;
        private System.Windows.Forms.ToolStripMenuItem miRemoveDefault;
        private System.Windows.Forms.ToolStripMenuItem miSetFavorite;
        private System.Windows.Forms.ToolStripMenuItem miRemoveFavorite;
        private Infragistics.Win.Misc.UltraPanel navigationPanel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSearch;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private System.Windows.Forms.SplitContainer navigationSplitContainer;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("70ad6889-907d-45d2-b72e-624490cb6415"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("3f5a834e-77d1-4739-b743-9bdfef560a51"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("70ad6889-907d-45d2-b72e-624490cb6415"), -1);
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.navigationPanel = new Infragistics.Win.Misc.UltraPanel();
            this.navigationSplitContainer = new System.Windows.Forms.SplitContainer();
            this.txtSearch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.navigationExplorerBar = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miSetDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.miRemoveDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.miSetFavorite = new System.Windows.Forms.ToolStripMenuItem();
            this.miRemoveFavorite = new System.Windows.Forms.ToolStripMenuItem();
            this.dockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._MainFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MainFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MainFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MainFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._MainFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.tabbedMdiManager = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.statusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.navigationPanel.ClientArea.SuspendLayout();
            this.navigationPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navigationSplitContainer)).BeginInit();
            this.navigationSplitContainer.Panel1.SuspendLayout();
            this.navigationSplitContainer.Panel2.SuspendLayout();
            this.navigationSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navigationExplorerBar)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedMdiManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // navigationPanel
            // 
            this.navigationPanel.ClientArea.Controls.Add(this.navigationSplitContainer);
            this.navigationPanel.Location = new System.Drawing.Point(0, 20);
            this.navigationPanel.Margin = new System.Windows.Forms.Padding(2);
            this.navigationPanel.Name = "navigationPanel";
            this.navigationPanel.Size = new System.Drawing.Size(153, 428);
            this.navigationPanel.TabIndex = 14;
            // 
            // navigationSplitContainer
            // 
            this.navigationSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.navigationSplitContainer.ForeColor = System.Drawing.SystemColors.Control;
            this.navigationSplitContainer.IsSplitterFixed = true;
            this.navigationSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.navigationSplitContainer.Margin = new System.Windows.Forms.Padding(0);
            this.navigationSplitContainer.Name = "navigationSplitContainer";
            this.navigationSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // navigationSplitContainer.Panel1
            // 
            this.navigationSplitContainer.Panel1.Controls.Add(this.txtSearch);
            this.navigationSplitContainer.Panel1MinSize = 22;
            // 
            // navigationSplitContainer.Panel2
            // 
            this.navigationSplitContainer.Panel2.Controls.Add(this.navigationExplorerBar);
            this.navigationSplitContainer.Size = new System.Drawing.Size(153, 428);
            this.navigationSplitContainer.SplitterDistance = 25;
            this.navigationSplitContainer.SplitterWidth = 1;
            this.navigationSplitContainer.TabIndex = 2;
            this.navigationSplitContainer.Text = "splitContainer1";
            // 
            // txtSearch
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Red;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            editorButton1.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Red;
            appearance2.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            editorButton1.PressedAppearance = appearance2;
            editorButton1.Text = "X";
            this.txtSearch.ButtonsRight.Add(editorButton1);
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Location = new System.Drawing.Point(0, 0);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(153, 25);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtSearch_EditorButtonClick);
            this.txtSearch.ValueChanged += new System.EventHandler(this.txtSearch_ValueChanged);
            // 
            // navigationExplorerBar
            // 
            this.navigationExplorerBar.ContextMenuStrip = this.contextMenuStrip;
            this.navigationExplorerBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationExplorerBar.Location = new System.Drawing.Point(0, 0);
            this.navigationExplorerBar.Name = "navigationExplorerBar";
            this.navigationExplorerBar.Scrollbars = Infragistics.Win.UltraWinExplorerBar.ScrollbarStyle.Automatic;
            this.navigationExplorerBar.Size = new System.Drawing.Size(153, 402);
            this.navigationExplorerBar.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
            this.navigationExplorerBar.TabIndex = 0;
            this.navigationExplorerBar.GroupClick += new Infragistics.Win.UltraWinExplorerBar.GroupClickEventHandler(this.navigationExplorerBar_GroupClick);
            this.navigationExplorerBar.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.navigationBar_ItemClick);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSetDefault,
            this.miRemoveDefault,
            this.miSetFavorite,
            this.miRemoveFavorite});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(200, 92);
            this.contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            // 
            // miSetDefault
            // 
            this.miSetDefault.Name = "miSetDefault";
            this.miSetDefault.Size = new System.Drawing.Size(199, 22);
            this.miSetDefault.Text = "Set as default";
            this.miSetDefault.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // miRemoveDefault
            // 
            this.miRemoveDefault.Name = "miRemoveDefault";
            this.miRemoveDefault.Size = new System.Drawing.Size(199, 22);
            this.miRemoveDefault.Text = "Remove default setting";
            this.miRemoveDefault.Click += new System.EventHandler(this.menuItem_Click);
            // 
            // miSetFavorite
            // 
            this.miSetFavorite.Name = "miSetFavorite";
            this.miSetFavorite.Size = new System.Drawing.Size(199, 22);
            this.miSetFavorite.Text = "Set as favorite";
            this.miSetFavorite.Click += new System.EventHandler(this.menuItemFavorite_Click);
            // 
            // miRemoveFavorite
            // 
            this.miRemoveFavorite.Name = "miRemoveFavorite";
            this.miRemoveFavorite.Size = new System.Drawing.Size(199, 22);
            this.miRemoveFavorite.Text = "Remove favorite setting";
            this.miRemoveFavorite.Click += new System.EventHandler(this.menuItemFavorite_Click);
            // 
            // dockableControlPane1
            // 
            dockableControlPane1.Control = this.navigationPanel;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(268, 175, 200, 299);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "Navigation";
            // 
            // dockAreaPane1
            // 
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(153, 448);
            // 
            // dockManager
            // 
            this.dockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.dockManager.DragWindowStyle = Infragistics.Win.UltraWinDock.DragWindowStyle.LayeredWindowWithIndicators;
            this.dockManager.HostControl = this;
            this.dockManager.ShowCloseButton = false;
            // 
            // _MainFormUnpinnedTabAreaLeft
            // 
            this._MainFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._MainFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Segoe UI", 9F);
            this._MainFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 0);
            this._MainFormUnpinnedTabAreaLeft.Name = "_MainFormUnpinnedTabAreaLeft";
            this._MainFormUnpinnedTabAreaLeft.Owner = this.dockManager;
            this._MainFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 448);
            this._MainFormUnpinnedTabAreaLeft.TabIndex = 1;
            // 
            // _MainFormUnpinnedTabAreaRight
            // 
            this._MainFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._MainFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Segoe UI", 9F);
            this._MainFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(762, 0);
            this._MainFormUnpinnedTabAreaRight.Name = "_MainFormUnpinnedTabAreaRight";
            this._MainFormUnpinnedTabAreaRight.Owner = this.dockManager;
            this._MainFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 448);
            this._MainFormUnpinnedTabAreaRight.TabIndex = 2;
            // 
            // _MainFormUnpinnedTabAreaTop
            // 
            this._MainFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._MainFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Segoe UI", 9F);
            this._MainFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 0);
            this._MainFormUnpinnedTabAreaTop.Name = "_MainFormUnpinnedTabAreaTop";
            this._MainFormUnpinnedTabAreaTop.Owner = this.dockManager;
            this._MainFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(762, 0);
            this._MainFormUnpinnedTabAreaTop.TabIndex = 3;
            // 
            // _MainFormUnpinnedTabAreaBottom
            // 
            this._MainFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._MainFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Segoe UI", 9F);
            this._MainFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 448);
            this._MainFormUnpinnedTabAreaBottom.Name = "_MainFormUnpinnedTabAreaBottom";
            this._MainFormUnpinnedTabAreaBottom.Owner = this.dockManager;
            this._MainFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(762, 0);
            this._MainFormUnpinnedTabAreaBottom.TabIndex = 4;
            // 
            // _MainFormAutoHideControl
            // 
            this._MainFormAutoHideControl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this._MainFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._MainFormAutoHideControl.Name = "_MainFormAutoHideControl";
            this._MainFormAutoHideControl.Owner = this.dockManager;
            this._MainFormAutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._MainFormAutoHideControl.TabIndex = 5;
            // 
            // tabbedMdiManager
            // 
            this.tabbedMdiManager.MdiParent = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 448);
            this.statusBar.Name = "statusBar";
            ultraStatusPanel1.Key = "Status";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel2.Key = "Progress";
            ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Progress;
            ultraStatusPanel2.Visible = false;
            appearance3.ForeColor = System.Drawing.Color.Red;
            ultraStatusPanel3.Appearance = appearance3;
            ultraStatusPanel3.Key = "Warning";
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel4.Key = "Country";
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel5.Key = "User";
            ultraStatusPanel5.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel6.Key = "Version";
            ultraStatusPanel6.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            this.statusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4,
            ultraStatusPanel5,
            ultraStatusPanel6});
            this.statusBar.Size = new System.Drawing.Size(762, 27);
            this.statusBar.TabIndex = 12;
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.Location = new System.Drawing.Point(157, 123);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(193, 21);
            this.ultraTextEditor1.TabIndex = 1;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Margin = new System.Windows.Forms.Padding(2);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.dockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(158, 448);
            this.windowDockingArea1.TabIndex = 15;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.navigationPanel);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Margin = new System.Windows.Forms.Padding(2);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.dockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(153, 448);
            this.dockableWindow1.TabIndex = 17;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 475);
            this.Controls.Add(this._MainFormAutoHideControl);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._MainFormUnpinnedTabAreaTop);
            this.Controls.Add(this._MainFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._MainFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._MainFormUnpinnedTabAreaRight);
            this.Controls.Add(this.statusBar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Admin Tool";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.navigationPanel.ClientArea.ResumeLayout(false);
            this.navigationPanel.ResumeLayout(false);
            this.navigationSplitContainer.Panel1.ResumeLayout(false);
            this.navigationSplitContainer.Panel1.PerformLayout();
            this.navigationSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navigationSplitContainer)).EndInit();
            this.navigationSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navigationExplorerBar)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedMdiManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
