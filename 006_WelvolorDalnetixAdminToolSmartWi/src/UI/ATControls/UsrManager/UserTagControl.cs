/*
 * Shows and edits the tags assigned to one user, in a grid bound to that user's own tag list. The
 * constructor loads the tag catalogue once. populate fills in tag names and binds the grid. The
 * bottom panel's add, delete and clear buttons change the bound list, and extractData stamps
 * missing start dates and hands the list back to a user object. populate has to run before addTag,
 * because the picker filter reads the assigned list and new rows take the user's Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Tag;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.BLProxy;


namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public class UserTagControl : UserControl
    {
        private User2VO selectedUser = null;
        /// <summary>
        /// The tag catalogue loaded in the constructor; it supplies display names and the choices
        /// offered by addTag.
        /// </summary>
        private List<TagVO> tags;
        private List<UserTagVO> selectedUserTags;

        private IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox gbTags;
        private ATGrid grdTags;
        private ATBindingSource bindingSourceTags;
        private AddDelClrPanel addDelClrPanel1;
        private NullableDateTimeEditor dateTimeFrom;
        private NullableDateTimeEditor dateTimeTo;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<UserTagVO> SelectedUserTags
        {
            // Creates and keeps an empty list on first read, so the property never returns null.
            get { return selectedUserTags ?? (selectedUserTags = new List<UserTagVO>()); }
            set 
            {
                selectedUserTags = value;
                // Reads back through the getter, so setting null binds a fresh empty list instead
                // of null.
                bindingSourceTags.DataSource = SelectedUserTags;
            }
        }


        public UserTagControl()
        {
            this.tags = TagFacade.ListTags();
            InitializeComponent();
        }

        /// <summary>
        /// Tag names are filled in from the list loaded at construction before binding. A TagId
        /// not in that list (a tag made after it was loaded) keeps the name it came with.
        /// </summary>
        public void populate(User2VO user)
        {
            selectedUser = user;

            foreach (UserTagVO userTag in selectedUser.Tags)
            {
                userTag.TagName = tags.Find(t => t.Id == userTag.TagId)?.Name ?? userTag.TagName;
            }

            // Binds the grid to the user's own list object, so rows added or removed through the
            // binding source change user.Tags.
            SelectedUserTags = user.Tags;
        }

        #region Click event handlers

        private void addDelClrPanel1_Click_Add(object sender, EventArgs e)
        {
            addTag();
        }

        private void addDelClrPanel1_Click_Clr(object sender, EventArgs e)
        {
            // Removes every row from the bound list.
            bindingSourceTags.Clear();
        }

        private void addDelClrPanel1_Click_Del(object sender, EventArgs e)
        {
            removeTag();
        }

        #endregion

        public void addTag()
        {
            // Offers only catalogue tags whose Id is not already among the user's tags, so the
            // picker cannot add the same tag twice.
            TagPickerForm picker = new TagPickerForm(
                                            tags.Where(
                                                t => selectedUserTags.All(
                                                    t2 => t2.TagId != t.Id)).ToList());
            picker.ShowDialog();
            // Any result other than OK adds nothing.
            if (picker.DialogResult == DialogResult.OK)
            {
                foreach (TagVO tag in picker.SelectedItems)
                {
                    UserTagVO userTag = new UserTagVO();
                    userTag.TagId = tag.Id;
                    userTag.UserId = selectedUser.Id;
                    userTag.TagName = tag.Name;
                    bindingSourceTags.Add(userTag);
                }
            }
            // Runs whether or not the dialog was confirmed.
            bindingSourceTags.ResetBindings(false);
        }

        public void removeTag()
        {
            // Acts on the rows selected in the grid; with no selection the loop removes nothing.
            List<UserTagVO> userTags = grdTags.GetSelectedObjects<UserTagVO>();
            foreach (UserTagVO userTag in userTags)
            {
                bindingSourceTags.Remove(userTag) ;
            }

            bindingSourceTags.ResetBindings(false);
        }

        public User2VO extractData(User2VO pVO)
        {
            List<UserTagVO> Tags = bindingSourceTags.DataSource as List<UserTagVO>;

            foreach (UserTagVO userTag in Tags)
            {
                // A tag left without a start date starts today at midnight.
                if (!userTag.ValidFrom.HasValue)
                {
                    userTag.ValidFrom = DateTime.Today;
                }
            }

            // Fills in and returns the object passed in, not a copy.
            pVO.Tags = Tags;
            return pVO;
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
        /// Hides the Id, TagId, UserId and Tag columns, shows TagName first, and uses the two
        /// hidden date editors to edit ValidFrom_ and ValidTo_. The band's EditAndSelectText
        /// setting overrides the layout's CellSelect. The panel gets no grid or binding source, so
        /// its buttons act only through the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.bindingSourceTags = new ATBindingSource(this.components);
            this.grdTags = new ATGrid();
            this.gbTags = new Infragistics.Win.Misc.UltraGroupBox();
            this.addDelClrPanel1 = new AddDelClrPanel();
            this.dateTimeFrom = new NullableDateTimeEditor();
            this.dateTimeTo = new NullableDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.grdTags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbTags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).BeginInit();
            this.gbTags.SuspendLayout();
            this.SuspendLayout();
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.DateTime = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeFrom.Location = new System.Drawing.Point(121, 4);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(144, 21);
            this.dateTimeFrom.TabIndex = 126;
            this.dateTimeFrom.Value = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeFrom.Visible = false;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.DateTime = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeTo.Location = new System.Drawing.Point(3, 4);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.Size = new System.Drawing.Size(144, 21);
            this.dateTimeTo.TabIndex = 125;
            this.dateTimeTo.Value = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeTo.Visible = false;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserTagVO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            ultraGridColumn1.Header.Caption = "Id";
            ultraGridColumn1.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TagId");
            ultraGridColumn2.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            ultraGridColumn3.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom_");
            ultraGridColumn4.Hidden = false;
            ultraGridColumn4.Format = "dd.MM.yyyy";
            ultraGridColumn4.Header.Caption = "ValidFrom";
            ultraGridColumn4.EditorComponent = this.dateTimeFrom;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo_");
            ultraGridColumn5.Hidden = false;
            ultraGridColumn5.Format = "dd.MM.yyyy";
            ultraGridColumn5.EditorComponent = this.dateTimeTo;
            ultraGridColumn5.Header.Caption = "ValidTo";
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            ultraGridColumn6.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TagName");
            ultraGridColumn7.Hidden = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            // 
            // grdTags
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grdTags.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.grdTags.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdTags.DisplayLayout.Appearance = appearance2;
            this.grdTags.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand1.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdTags.DataSource = this.bindingSourceTags;
            this.grdTags.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdTags.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdTags.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.grdTags.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdTags.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.grdTags.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdTags.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdTags.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grdTags.DisplayLayout.MaxBandDepth = 1;
            this.grdTags.DisplayLayout.MaxColScrollRegions = 1;
            this.grdTags.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdTags.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdTags.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.grdTags.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdTags.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdTags.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.grdTags.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdTags.DisplayLayout.Override.CellAppearance = appearance9;
            this.grdTags.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.grdTags.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.grdTags.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.grdTags.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.grdTags.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdTags.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.grdTags.DisplayLayout.Override.RowAppearance = appearance12;
            this.grdTags.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdTags.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.grdTags.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdTags.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdTags.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTags.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdTags.HideBottomPanel = false;
            this.grdTags.InheritDragEvents = false;
            this.grdTags.Location = new System.Drawing.Point(3, 16);
            this.grdTags.Name = "grdTags";
            this.grdTags.Size = new System.Drawing.Size(571, 183);
            this.grdTags.TabIndex = 0;
            this.grdTags.Text = "grdTags";
            // 
            // gbTags
            // 
            this.gbTags.Controls.Add(this.addDelClrPanel1);
            this.gbTags.Controls.Add(this.grdTags);
            this.gbTags.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTags.Location = new System.Drawing.Point(0, 0);
            this.gbTags.Name = "gbTags";
            this.gbTags.Size = new System.Drawing.Size(577, 202);
            this.gbTags.TabIndex = 0;
            this.gbTags.Text = "Tags";
            // 
            // addDelClrPanel1
            // 
            this.addDelClrPanel1.BindingSource = null;
            this.addDelClrPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.addDelClrPanel1.EnableAdd = true;
            this.addDelClrPanel1.EnableAuto = true;
            this.addDelClrPanel1.EnableClear = true;
            this.addDelClrPanel1.EnableDelete = true;
            this.addDelClrPanel1.Grid = null;
            this.addDelClrPanel1.Location = new System.Drawing.Point(3, 383);
            this.addDelClrPanel1.MessageClear = "Clear all items?";
            this.addDelClrPanel1.MessageDelete = "Delete selected item(s)?";
            this.addDelClrPanel1.Name = "addDelClrPanel1";
            this.addDelClrPanel1.Size = new System.Drawing.Size(810, 25);
            this.addDelClrPanel1.TabIndex = 3;
            this.addDelClrPanel1.Click_Add += new System.EventHandler(this.addDelClrPanel1_Click_Add);
            this.addDelClrPanel1.Click_Del += new System.EventHandler(this.addDelClrPanel1_Click_Del);
            this.addDelClrPanel1.Click_Clr += new System.EventHandler(this.addDelClrPanel1_Click_Clr);
            // 
            // bindingSourceTags
            // 
            this.bindingSourceTags.DataSource = typeof(UserTagVO);
            // 
            // UserTagControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbTags);
            this.Name = "UserTagsControl";
            this.Size = new System.Drawing.Size(577, 202);
            this.gbTags.ResumeLayout(false);
            this.gbTags.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbTags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).EndInit();
            this.ResumeLayout(false);
        }
    }
} 
