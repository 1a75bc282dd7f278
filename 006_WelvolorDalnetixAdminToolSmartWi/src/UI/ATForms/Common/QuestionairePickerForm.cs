/*
 * Shows a grid of questionnaire entries to pick from. It either binds a list handed to its
 * constructor or, when built without one, fetches the list on a background task when the form
 * loads. The result is bound on the UI thread, and then the busy image is hidden.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public class QuestionairePickerForm: QuestionarePickerImmediateForm
    {
        /// <summary>
        /// Set only by the parameterless constructor; the Load handler checks it so that a list
        /// passed in is not replaced by a fetch.
        /// </summary>
        private bool loadData;
        private System.ComponentModel.IContainer components;
        private PictureBox pbBussy;

        public QuestionairePickerForm()
        {
            loadData = true;
            InitializeComponent();
        }

        public QuestionairePickerForm(List<QuestionairePickerDto> data)
        {
            loadData = false;
            InitializeComponent();
            bindingSource.DataSource = data;
            pbBussy.Visible = false;
        }

        private void QuestionarePickerForm_Load(object sender, EventArgs e)
        {
            if (!loadData) return;
            Task<List<QuestionairePickerDto>>.Factory.StartNew(() =>
            {
                try
                {
                    return QuestionaireCreatorFacade.GetQuestionairePickList();
                }
                catch (Exception)
                {
                }
                // Any fetch exception is swallowed here, so the grid shows an empty list rather
                // than an error.
                return new List<QuestionairePickerDto>();
            }).ContinueWith((tr) =>
            {
                // Runs on the UI context captured at Load, because bindingSource and pbBussy must
                // be touched on that thread.
                bindingSource.DataSource = tr.Result;
                pbBussy.Visible = false;
            }, TaskScheduler.FromCurrentSynchronizationContext());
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("QuestionairePickerDto", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Name", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Key");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.pbBussy = new PictureBox();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBussy)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.pbBussy);
            this.panelControl.Size = new System.Drawing.Size(315, 283);
            this.panelControl.Controls.SetChildIndex(this.grdMain, 0);
            this.panelControl.Controls.SetChildIndex(this.pbBussy, 0);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 173;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 157;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 156;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.grdMain.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = GradientAlignment.Element;
            appearance6.BackGradientStyle = GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.grdMain.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.grdMain.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.grdMain.Size = new System.Drawing.Size(315, 283);
            // 
            // pbBussy
            // 
            this.pbBussy.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.pbBussy.BackColor = System.Drawing.Color.White;
            this.pbBussy.Image = Icons.big_bussy;
            this.pbBussy.Location = new System.Drawing.Point(116, 90);
            this.pbBussy.Name = "pbBussy";
            this.pbBussy.Size = new System.Drawing.Size(100, 100);
            this.pbBussy.TabIndex = 1;
            this.pbBussy.TabStop = false;
            // 
            // QuestionairePickerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(321, 375);
            this.Name = "QuestionairePickerForm";
            this.Text = "QuestionarePickerForm";
            this.Load += new System.EventHandler(this.QuestionarePickerForm_Load);
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBussy)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
