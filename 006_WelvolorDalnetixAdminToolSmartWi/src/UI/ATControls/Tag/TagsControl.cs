/*
 * Shows tags in the inherited top grid and edits the selected tag in a bottom panel with two tabs,
 * tag details and tagged objects. rebindLists loads tags, their user and address links,
 * institutions, persons and users, attaches each tag's links, then binds the tags to the grid. The
 * person, institution and user lists it caches are passed to the tagged-objects control whenever a
 * tag is shown, so rebindLists must run before populateForm, which the constructor ensures.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.Tag;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;


namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tag
{
	/// <summary>
	/// Summary description for TagsControl.
	/// </summary>
	public class TagsControl : TopGridBottomDetailControlRPE
	{
		#region attributes

        /// <summary>
        /// Tag last passed to populateForm, cast from the base value object.
        /// </summary>
        private TagVO currentTag;
        /// <summary>
        /// Lookup lists cached by rebindLists and handed to detailControl on every populateForm
        /// call.
        /// </summary>
        private List<InstitutionVO> institutions;
        private List<PersonVO> persons;
        private List<User2VO> users;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl taggedObjects;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl detailTag;
        private TagDetailControl detailControl;
        private TagDetailInfoControl detailInfoControl;

		#endregion // attributes

		#region constructors and destructors

		/// <summary>
		/// Constructor
		/// </summary>
        public TagsControl()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it writes to bindingSource, which the
            // designer code sets up.
            this.rebindLists();

            // Overrides the designer setting, which hides the refresh button.
            this.gridFilterPanel.RefreshButtonVisible = true;
        }

		#endregion // constructors and destructors

		#region methods

        /// <summary>
        /// Populates form by given value object
        /// </summary>
        /// <param name="vo">Target value object</param>
        protected override void populateForm(BEVO vo)
        {
            // A value object that is not a TagVO throws an InvalidCastException here.
            this.currentTag = (TagVO)vo;
            this.detailControl.populateForm(this.currentTag, this.institutions, this.persons, this.users);
            this.detailInfoControl.populateForm(this.currentTag);
        }

        /// <summary>
        /// Enables or disables controls
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();

            // Both detail tabs are editable in every mode except Detail.
            this.detailControl.Enabled = (this.DetailMode != ControlDetailMode.Detail);
            this.detailInfoControl.Enabled = (this.DetailMode != ControlDetailMode.Detail);
        }

        /// <summary>
        /// Rebinds lists
        /// </summary>
        protected override void rebindLists()
        {
            List<TagVO> currentTags = TagFacade.ListTags();
            List<AddressTagVO> currentAddressTags = TagFacade.ListAddressTags();
            List<UserTagVO> currentUserTags = TagFacade.ListUserTags();
            // Institutions with an empty AddressId are dropped before any address tag is matched
            // against them.
            this.institutions = InstitutionFacade.ListInstitutions(false, false).Where(i => (i.AddressId != Guid.Empty)).ToList();
            this.persons = CoreDataFacade.ListPersons(false, true).ToList();
            this.users = UsrManagerFacade.ListUsers(false, true);

            foreach (TagVO tag in currentTags)
            {
                tag.UserTags = currentUserTags.Where(i => (i.TagId == tag.Id)).ToList();
                // An address tag goes to PersonTags when any person has a workplace at its
                // address. Example: a link for this tag at address A, with A a workplace of some
                // person and also some institution's address, ends up in both PersonTags and
                // InstitutionTags; if A matches neither, the link is dropped.
                tag.PersonTags = currentAddressTags.Where(t => ((t.TagId == tag.Id) && (this.persons.Any(p => p.Workplaces.Any(w => (w.AddressId == t.AddressId)))))).ToList();
                tag.InstitutionTags = currentAddressTags.Where(t => ((t.TagId == tag.Id) && (this.institutions.Any(p => (p.AddressId == t.AddressId))))).ToList();
            }

            // Replaces the designer's type-only data source with the loaded tags.
            this.bindingSource.DataSource = currentTags;
        }

        /// <summary>
        /// Saves changes to back-end
        /// </summary>
        protected override void Save()
        {
            // Only the tag-detail tab's input is copied back before the save request is sent.
            this.detailInfoControl.extractData();
            this.SaveRequest(false);
        }

		#endregion // methods

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The designer container is disposed only when disposing is true, while the base class
            // is always called.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }
		
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance;
            Infragistics.Win.Appearance appearance2;
            Infragistics.Win.Appearance appearance3;
            Infragistics.Win.Appearance appearance4;
            Infragistics.Win.Appearance appearance5;
            Infragistics.Win.Appearance appearance6;
            Infragistics.Win.Appearance appearance7;
            Infragistics.Win.Appearance appearance8;
            Infragistics.Win.Appearance appearance9;
            Infragistics.Win.UltraWinGrid.UltraGridBand Band = new Infragistics.Win.UltraWinGrid.UltraGridBand("TagVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SeeAll");
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tag.TagDetailControl();
            this.detailInfoControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tag.TagDetailInfoControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.taggedObjects = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.detailTag = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.taggedObjects.SuspendLayout();
            this.detailTag.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tag.TagVO);
            // 
            // taggedObjects
            // 
            this.taggedObjects.Controls.Add(this.detailControl);
            this.taggedObjects.Location = new System.Drawing.Point(-6667, -6500);
            this.taggedObjects.Name = "taggedObjects";
            this.taggedObjects.Size = new System.Drawing.Size(800, 268);
            // 
            // detailControl
            // 
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(800, 268);
            this.detailControl.TabIndex = 0;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.tabControl);
            this.panelDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelDetail.Size = new System.Drawing.Size(804, 294);
            // 
            // detailTag
            // 
            this.detailTag.Controls.Add(this.detailInfoControl);
            this.detailTag.Location = new System.Drawing.Point(1, 23);
            this.detailTag.Name = "detailTag";
            this.detailTag.Size = new System.Drawing.Size(800, 268);
            // 
            // detailInfoControl
            // 
            this.detailInfoControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailInfoControl.Location = new System.Drawing.Point(0, 0);
            this.detailInfoControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.detailInfoControl.Name = "detailInfoControl";
            this.detailInfoControl.Size = new System.Drawing.Size(800, 268);
            this.detailInfoControl.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControl.Controls.Add(this.detailTag);
            this.tabControl.Controls.Add(this.taggedObjects);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControl.Size = new System.Drawing.Size(804, 294);
            this.tabControl.TabIndex = 0;
            ultraTab.TabPage = this.detailTag;
            ultraTab.Text = "&Tag detail";
            ultraTab2.TabPage = this.taggedObjects;
            ultraTab2.Text = "&Tagged objects";
            this.tabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(800, 268);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = System.Drawing.SystemColors.Window;
            appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn.Header.VisiblePosition = 1;
            ultraGridColumn.Width = 100;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Width = 200;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.MaxWidth = 50;
            Band.Columns.AddRange(new object[] {
            ultraGridColumn,
            ultraGridColumn2,
            ultraGridColumn3});
            this.grdMain.DisplayLayout.BandsSerializer.Add(Band);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3 = new Infragistics.Win.Appearance();
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4 = new Infragistics.Win.Appearance();
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5 = new Infragistics.Win.Appearance();
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6 = new Infragistics.Win.Appearance();
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7 = new Infragistics.Win.Appearance();
            appearance7.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8 = new Infragistics.Win.Appearance();
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9 = new Infragistics.Win.Appearance();
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grdMain.Size = new System.Drawing.Size(924, 174);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.gridFilterPanel.RefreshButtonVisible = false;
            this.gridFilterPanel.Size = new System.Drawing.Size(804, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(804, 0);
            this.panelButtonsMiddle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelFilterPanel.Size = new System.Drawing.Size(804, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.panelContainer.Size = new System.Drawing.Size(924, 517);
            // 
            // TagsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.Name = "TagsControl";
            this.Size = new System.Drawing.Size(924, 517);
            this.Controls.SetChildIndex(this.panelContainer, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.taggedObjects.ResumeLayout(false);
            this.taggedObjects.PerformLayout();
            this.detailTag.ResumeLayout(false);
            this.detailTag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion Component Designer generated code
		#endregion Windows Form Designer generated code	
	}
}
