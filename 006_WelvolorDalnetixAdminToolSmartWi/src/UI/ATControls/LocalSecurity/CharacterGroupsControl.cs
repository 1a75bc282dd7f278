/*
 * Shows the character groups of one local password policy in a grid, with a detail editor below it
 * for the selected group. PopulateForm stores the policy and rebinds the grid to its group list.
 * Each time the base control asks for the form to be filled, the current grid row is stored as the
 * selected group and handed to the detail editor. Save and Delete send that stored group to
 * LocalSecurityFacade.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.LocalSecurity;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity;

public class CharacterGroupsControl : TopGridBottomDetailControl
{
	private LocalCharGroupVO selectedCharGroup;

	private LocalPasswordPolicyVO currentPolicy;

	private IContainer components;

	private CharacterGroupDetailControl characterGroupDetailControl;

	public CharacterGroupsControl()
	{
		InitializeComponent();
	}

	protected override void rebindLists()
	{
		// Without a policy, an empty list is bound so that the grid shows no rows.
		if (currentPolicy == null)
		{
			base.bindingSource.DataSource = new List<LocalCharGroupVO>();
		}
		else
		{
			base.bindingSource.DataSource = currentPolicy.CharacterGroups;
		}
	}

	public void PopulateForm(LocalPasswordPolicyVO policy)
	{
		currentPolicy = policy;
		rebindLists();
	}

	protected override void toggleControls()
	{
		// The detail editor can be used in every mode except plain Detail, where it is only shown.
		base.toggleControls();
		((Control)characterGroupDetailControl).Enabled = base.DetailMode != ControlDetailMode.Detail;
	}

	protected override void New()
	{
		base.bindingSource.AddNew();
	}

	protected override void Save()
	{
		LocalSecurityFacade.saveCharGroup(selectedCharGroup);
	}

	protected override void Delete()
	{
		LocalSecurityFacade.deleteCharGroup(selectedCharGroup);
		// Rebinding reloads the grid from the stored policy's group list, or from an empty list if
		// there is no policy.
		rebindLists();
	}

	protected override void populateForm()
	{
		// When the list is empty, Current is null, so a null group goes to the detail editor and
		// is then used by Save or Delete.
		selectedCharGroup = (LocalCharGroupVO)base.bindingSource.Current;
		characterGroupDetailControl.PopulateForm(selectedCharGroup);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
		UltraGridBand ultraGridBand = new UltraGridBand("LocalCharGroupVO", -1);
		UltraGridColumn ultraGridColumn = new UltraGridColumn("Id");
		UltraGridColumn column = new UltraGridColumn("Name", -1, null, 0, SortIndicator.Ascending, false);
		UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Description");
		UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Characters");
		UltraGridColumn ultraGridColumn4 = new UltraGridColumn("IsUsedInCurrentPolicy");
		UltraGridColumn ultraGridColumn5 = new UltraGridColumn("MinimumCharacterCount");
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		characterGroupDetailControl = new CharacterGroupDetailControl();
		((ISupportInitialize)bindingSource).BeginInit();
		((Control)pnlButtons).SuspendLayout();
		((ISupportInitialize)splitContainerMain).BeginInit();
		((Control)(object)splitContainerMain).SuspendLayout();
		((Control)panelDetail).SuspendLayout();
		((ISupportInitialize)grdMain).BeginInit();
		((Control)panelButtonsMiddle).SuspendLayout();
		((Control)panelFilterPanel).SuspendLayout();
		((Control)panelContainer).SuspendLayout();
		((Control)this).SuspendLayout();
		bindingSource.DataSource = typeof(LocalCharGroupVO);
		((Control)pnlButtons).Location = new global::System.Drawing.Point(520, 0);
		((Control)pnlButtons).Size = new global::System.Drawing.Size(120, 324);
		((Control)splitContainerMain).Size = new global::System.Drawing.Size(640, 571);
		splitContainerMain.SplitterDistance = 245;
		((Control)panelDetail).Controls.Add((Control)(object)characterGroupDetailControl);
		((Control)panelDetail).Size = new global::System.Drawing.Size(520, 324);
		((UltraGridBase)grdMain).DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
		((AppearanceBase)appearance).BackColor = global::System.Drawing.SystemColors.Window;
		((AppearanceBase)appearance).BorderColor = global::System.Drawing.SystemColors.InactiveCaption;
		((UltraGridBase)grdMain).DisplayLayout.Appearance = appearance;
		((UltraGridBase)grdMain).DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
		ultraGridColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
		((HeaderBase)ultraGridColumn.Header).VisiblePosition = 0;
		ultraGridColumn.Hidden = true;
		ultraGridColumn.Width = 179;
		column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
		((HeaderBase)column.Header).VisiblePosition = 1;
		column.Width = 158;
		ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
		((HeaderBase)ultraGridColumn2.Header).VisiblePosition = 2;
		ultraGridColumn2.Hidden = true;
		ultraGridColumn2.Width = 108;
		ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
		((HeaderBase)ultraGridColumn3.Header).VisiblePosition = 3;
		ultraGridColumn3.Width = 176;
		ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
		((HeaderBase)ultraGridColumn4.Header).Caption = "Used In Current Policy";
		((HeaderBase)ultraGridColumn4.Header).VisiblePosition = 4;
		ultraGridColumn4.Width = 140;
		ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
		((HeaderBase)ultraGridColumn5.Header).Caption = "Min. Character Count";
		((HeaderBase)ultraGridColumn5.Header).VisiblePosition = 5;
		ultraGridColumn5.Width = 164;
		ultraGridBand.Columns.AddRange(new object[6] { ultraGridColumn, column, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5 });
		((UltraGridBase)grdMain).DisplayLayout.BandsSerializer.Add(ultraGridBand);
		((UltraGridBase)grdMain).DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
		((UltraGridBase)grdMain).DisplayLayout.CaptionVisible = DefaultableBoolean.False;
		((SpecialBoxBase)((UltraGridBase)grdMain).DisplayLayout.GroupByBox).BorderStyle = UIElementBorderStyle.Solid;
		((SpecialBoxBase)((UltraGridBase)grdMain).DisplayLayout.GroupByBox).Hidden = true;
		((UltraGridBase)grdMain).DisplayLayout.MaxBandDepth = 1;
		((UltraGridBase)grdMain).DisplayLayout.MaxColScrollRegions = 1;
		((UltraGridBase)grdMain).DisplayLayout.MaxRowScrollRegions = 1;
		((AppearanceBase)appearance2).BackColor = global::System.Drawing.SystemColors.Window;
		((AppearanceBase)appearance2).ForeColor = global::System.Drawing.SystemColors.ControlText;
		((UltraGridBase)grdMain).DisplayLayout.Override.ActiveCellAppearance = appearance2;
		((AppearanceBase)appearance3).BackColor = global::System.Drawing.SystemColors.Highlight;
		((AppearanceBase)appearance3).ForeColor = global::System.Drawing.SystemColors.HighlightText;
		((UltraGridBase)grdMain).DisplayLayout.Override.ActiveRowAppearance = appearance3;
		((UltraGridBase)grdMain).DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
		((UltraGridBase)grdMain).DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
		((UltraGridBase)grdMain).DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
		((UltraGridBase)grdMain).DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
		((AppearanceBase)appearance4).BackColor = global::System.Drawing.SystemColors.Window;
		((UltraGridBase)grdMain).DisplayLayout.Override.CardAreaAppearance = appearance4;
		((AppearanceBase)appearance5).BorderColor = global::System.Drawing.Color.Silver;
		((AppearanceBase)appearance5).TextTrimming = TextTrimming.EllipsisCharacter;
		((UltraGridBase)grdMain).DisplayLayout.Override.CellAppearance = appearance5;
		((UltraGridBase)grdMain).DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
		((UltraGridBase)grdMain).DisplayLayout.Override.CellPadding = 0;
		((AppearanceBase)appearance6).BackColor = global::System.Drawing.SystemColors.Control;
		((AppearanceBase)appearance6).BackColor2 = global::System.Drawing.SystemColors.ControlDark;
		((AppearanceBase)appearance6).BackGradientAlignment = GradientAlignment.Element;
		((AppearanceBase)appearance6).BackGradientStyle = GradientStyle.Horizontal;
		((AppearanceBase)appearance6).BorderColor = global::System.Drawing.SystemColors.Window;
		((UltraGridBase)grdMain).DisplayLayout.Override.GroupByRowAppearance = appearance6;
		((AppearanceBase)appearance7).TextHAlignAsString = "Left";
		((UltraGridBase)grdMain).DisplayLayout.Override.HeaderAppearance = appearance7;
		((UltraGridBase)grdMain).DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
		((UltraGridBase)grdMain).DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
		((AppearanceBase)appearance8).BackColor = global::System.Drawing.SystemColors.Window;
		((AppearanceBase)appearance8).BorderColor = global::System.Drawing.Color.Silver;
		((UltraGridBase)grdMain).DisplayLayout.Override.RowAppearance = appearance8;
		((UltraGridBase)grdMain).DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
		((UltraGridBase)grdMain).DisplayLayout.Override.SelectTypeRow = SelectType.Single;
		((AppearanceBase)appearance9).BackColor = global::System.Drawing.SystemColors.ControlLight;
		((UltraGridBase)grdMain).DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
		((UltraGridBase)grdMain).DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
		((UltraGridBase)grdMain).DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
		((Control)grdMain).Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
		((Control)grdMain).Size = new global::System.Drawing.Size(640, 198);
		((Control)gridFilterPanel).Size = new global::System.Drawing.Size(520, 47);
		((Control)panelButtonsMiddle).Location = new global::System.Drawing.Point(520, 0);
		((Control)btnClone).Visible = false;
		((Control)panelFilterPanel).Size = new global::System.Drawing.Size(520, 47);
		((Control)panelContainer).Size = new global::System.Drawing.Size(640, 571);
		characterGroupDetailControl.Characters = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
		characterGroupDetailControl.Description = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
		((Control)(object)characterGroupDetailControl).Dock = DockStyle.Fill;
		characterGroupDetailControl.GroupName = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
		((Control)(object)characterGroupDetailControl).Location = new global::System.Drawing.Point(0, 0);
		((Control)(object)characterGroupDetailControl).Name = "characterGroupDetailControl";
		((Control)(object)characterGroupDetailControl).Size = new global::System.Drawing.Size(520, 324);
		((Control)(object)characterGroupDetailControl).TabIndex = 1;
		AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		((Control)this).Name = "CharacterGroupsControl";
		((Control)this).Size = new global::System.Drawing.Size(640, 571);
		((ISupportInitialize)bindingSource).EndInit();
		((Control)pnlButtons).ResumeLayout(false);
		((ISupportInitialize)splitContainerMain).EndInit();
		((Control)(object)splitContainerMain).ResumeLayout(false);
		((Control)panelDetail).ResumeLayout(false);
		((ISupportInitialize)grdMain).EndInit();
		((Control)panelButtonsMiddle).ResumeLayout(false);
		((Control)panelFilterPanel).ResumeLayout(false);
		((Control)panelContainer).ResumeLayout(false);
		((Control)this).ResumeLayout(false);
	}
}
