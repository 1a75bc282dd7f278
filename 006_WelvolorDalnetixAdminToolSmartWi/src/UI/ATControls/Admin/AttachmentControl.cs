/*
 * Lists attachments in a grid above a detail pane and keeps the pane in step with the selected
 * row. rebindLists loads the grid from AdministrationFacade.GetAttachments(true). populateForm
 * passes the selected row to the detail pane. toggleControls turns the pane off only in Detail
 * mode. The constructor gives the pane a reference back to this control. The pane uses it to lock
 * the grid and buttons through disableControls while it compresses a file, and to unlock them
 * through toggle afterwards.
 */
using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.Administration;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
	/// <summary>
	/// Represents a control for managing attachments. Implements the <see cref="TopGridBottomDetailControlRPE" />
	/// </summary>
	/// <seealso cref="TopGridBottomDetailControlRPE" />
	public class AttachmentControl : TopGridBottomDetailControlRPE
	{
		public AttachmentControl()
		{
			InitializeComponent();
			// This must come after InitializeComponent, because attachmentDetailControl1 is
			// created there.
			attachmentDetailControl1.RPEParent = this;
		}

		protected override void rebindLists()
		{
			// Each rebind replaces the grid's data with a fresh list from the facade.
			bindingSource.DataSource = AdministrationFacade.GetAttachments(true);
		}

		protected override void populateForm(BEVO vo)
		{
			// The cast assumes the base class only passes the AttachmentVO rows this grid is bound
			// to; any other type throws InvalidCastException.
			attachmentDetailControl1.Populate((AttachmentVO)vo);
		}

		/// <summary>
		/// Method that is executed to activate or deactivate user controls on the form based on certain
		/// conditions. Override this method if you want to do something different and call the base method first.
		/// </summary>
		protected override void toggleControls()
		{
			// The pane is set before the base call, so it is disabled only in Detail mode and
			// enabled in every other mode.
			attachmentDetailControl1.Enabled = DetailMode != ControlDetailMode.Detail;
			base.toggleControls();
		}

		/// <summary>
		/// Locks the grid and the buttons while the detail pane compresses a file; its toggle call
		/// unlocks them when compression finishes.
		/// </summary>
		public void disableControls()
		{
			grdMain.Enabled = false;
			// All six buttons are disabled, including the hidden Delete. Nothing here turns them
			// back on, so the base toggle call has to run afterwards.
			btnNew.Enabled = btnEdit.Enabled = btnClone.Enabled = btnSave.Enabled = btnDelete.Enabled = btnExport.Enabled = false;
		}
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AttachmentVO", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompressedData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			attachmentDetailControl1 = new AttachmentDetailControl();
			((ISupportInitialize)bindingSource).BeginInit();
			pnlButtons.SuspendLayout();
			((ISupportInitialize)splitContainerMain).BeginInit();
			splitContainerMain.SuspendLayout();
			panelDetail.SuspendLayout();
			((ISupportInitialize)grdMain).BeginInit();
			panelButtonsMiddle.SuspendLayout();
			panelFilterPanel.SuspendLayout();
			panelContainer.SuspendLayout();
			SuspendLayout();
			// 
			// bindingSource
			// 
			bindingSource.DataSource = typeof(AttachmentVO);
			// 
			// btnDelete
			// 
			btnDelete.Visible = false;
			// 
			// panelDetail
			// 
			panelDetail.Controls.Add(attachmentDetailControl1);
			// 
			// grdMain
			// 
			grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			grdMain.DisplayLayout.Appearance = appearance1;
			grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 201;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 754;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 395;
			ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3 });
			grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			grdMain.DisplayLayout.GroupByBox.Hidden = true;
			grdMain.DisplayLayout.MaxBandDepth = 1;
			grdMain.DisplayLayout.MaxColScrollRegions = 1;
			grdMain.DisplayLayout.MaxRowScrollRegions = 1;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
			grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
			appearance3.BackColor = System.Drawing.SystemColors.Highlight;
			appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
			grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
			grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			grdMain.DisplayLayout.Override.CellAppearance = appearance5;
			grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			grdMain.DisplayLayout.Override.CellPadding = 0;
			appearance6.BackColor = System.Drawing.SystemColors.Control;
			appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance6.BorderColor = System.Drawing.SystemColors.Window;
			grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
			appearance7.TextHAlignAsString = "Left";
			grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
			grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			grdMain.DisplayLayout.Override.RowAppearance = appearance8;
			grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
			grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
			grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			// 
			// attachmentDetailControl1
			// 
			attachmentDetailControl1.Attachment = null;
			attachmentDetailControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			attachmentDetailControl1.Location = new System.Drawing.Point(0, 0);
			attachmentDetailControl1.Name = "attachmentDetailControl1";
			attachmentDetailControl1.Size = new System.Drawing.Size(636, 281);
			attachmentDetailControl1.TabIndex = 0;
			// 
			// AttachmentControl
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Name = "AttachmentControl";
			((ISupportInitialize)bindingSource).EndInit();
			pnlButtons.ResumeLayout(false);
			((ISupportInitialize)splitContainerMain).EndInit();
			splitContainerMain.ResumeLayout(false);
			panelDetail.ResumeLayout(false);
			((ISupportInitialize)grdMain).EndInit();
			panelButtonsMiddle.ResumeLayout(false);
			panelFilterPanel.ResumeLayout(false);
			panelContainer.ResumeLayout(false);
			ResumeLayout(false);

		}

		#endregion

		private System.ComponentModel.IContainer components;
		private AttachmentDetailControl attachmentDetailControl1;
	}
}
