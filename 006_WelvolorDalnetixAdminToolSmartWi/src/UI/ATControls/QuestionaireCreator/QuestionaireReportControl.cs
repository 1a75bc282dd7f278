/*
 * Builds a flat, read-only list of lines for the call reports active between two dates and binds
 * it to the base grid. rebindLists fetches the reports for the range and reloads each one in full
 * to reach its questions. It then adds one line per question, followed by one line per answer of
 * that question. The two date editors default to the current calendar year. Every change to them
 * reruns toggleControls, so the display button is only enabled while the range runs forward.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.BLHelper;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    /// <summary>
    /// One line of the call report export: a question of a call report, or one of its answers.
    /// </summary>
    public class QuestionaireReportLine
    {
        public string ReportKey { get; set; }
        public string Report { get; set; }
        public DateTime DateActiveFrom { get; set; }
        public DateTime DateActiveTo { get; set; }
        public int QuestionNumber { get; set; }
        public string Question { get; set; }
        public string QuestionType { get; set; }
        public bool Mandatory { get; set; }
        /// <summary>
        /// Answer and Value are null on a question's own line and set on its answer lines.
        /// </summary>
        public string Answer { get; set; }
        public string Value { get; set; }
        public string NextQuestion { get; set; }
        public bool IsFinal { get; set; }
    }

    /// <summary>
    /// The call reports active in a date range, exported as their questions and answers, one
    /// line each (Display lists them, Export writes them to a workbook).
    /// </summary>
    public class QuestionaireReportControl : GridControl
    {
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private UltraDateTimeEditor dateFrom;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private UltraDateTimeEditor dateTo;

        public QuestionaireReportControl()
        {
            InitializeComponent();
            // In the designer the date editors keep their default values.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            // Defaults to the first and last day of the current year.
            dateFrom.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dateTo.Value = new DateTime(DateTime.Today.Year, 12, 31);
        }

        protected override string ControlName
        {
            get { return "Call reports"; }
        }

        /// <summary>The chosen date range's call reports (of every org unit), each with its questions.</summary>
        protected override void rebindLists()
        {
            List<QuestionaireReportLine> lines = new List<QuestionaireReportLine>();
            // Time parts of both editors are dropped. Reports are taken in Sorder order, then by
            // name, and that order carries into the lines.
            foreach (QuestionaireVO report in QuestionaireCreatorFacade.GetQuestionairesByDate(new ATOrgUnitVO(Guid.Empty), dateFrom.DateTime.Date, dateTo.DateTime.Date, false)
                                                                    .OrderBy(q => q.Sorder).ThenBy(q => q.Name))
            {
                // The list entries lack the questions, so each report is fetched again and parsed;
                // every line's report fields come from this detail copy.
                QuestionaireVO detail = (QuestionaireVO)QuestionaireCreatorHelper.parseQuestionaire(QuestionaireCreatorFacade.GetQuestionareForDetail(report.Id, false));
                // Questions and answers are each sorted by Number. For example, question 1 with
                // answers 1 and 2 and question 2 with none gives the lines Q1, Q1/A1, Q1/A2, Q2.
                foreach (QuestionVO question in detail.Questions.OrderBy(q => q.Number))
                {
                    lines.Add(Line(detail, question, null));
                    foreach (AnswerVO answer in question.Answers.OrderBy(a => a.Number))
                    {
                        lines.Add(Line(detail, question, answer));
                    }
                }
            }
            // Each rebind replaces the whole list.
            bindingSource.DataSource = lines;
        }

        /// <summary>
        /// A null answer makes a question line. NextQuestion and IsFinal come from the answer when
        /// one is given, otherwise from the question.
        /// </summary>
        private static QuestionaireReportLine Line(QuestionaireVO report, QuestionVO question, AnswerVO answer)
        {
            return new QuestionaireReportLine
            {
                ReportKey = report.Key,
                Report = report.Name,
                DateActiveFrom = report.DateActiveFrom,
                DateActiveTo = report.DateActiveTo,
                QuestionNumber = question.Number,
                Question = question.Name,
                QuestionType = question.Type,
                Mandatory = question.IsMandatory,
                Answer = answer == null ? null : answer.Name,
                Value = answer == null ? null : answer.Value,
                NextQuestion = answer == null ? question.NextQuestionName : answer.NextQuestionName,
                IsFinal = answer == null ? question.IsFinal : answer.IsFinal
            };
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Equal dates are allowed; a start after the end disables the button.
            btnDisplay.Enabled = dateFrom.DateTime.Date <= dateTo.DateTime.Date;
        }

        /// <summary>
        /// Both date editors are wired to this handler, so the button state follows either date.
        /// </summary>
        private void dates_ValueChanged(object sender, EventArgs e)
        {
            toggleControls();
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("QuestionaireReportLine", -1);
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dateFrom = new UltraDateTimeEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTo = new UltraDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(QuestionaireReportLine);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(10, 14);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(40, 18);
            this.lblFrom.Text = "From:";
            // 
            // dateFrom
            // 
            this.dateFrom.Location = new System.Drawing.Point(55, 11);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Size = new System.Drawing.Size(120, 21);
            this.dateFrom.ValueChanged += new System.EventHandler(this.dates_ValueChanged);
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(190, 14);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(30, 18);
            this.lblTo.Text = "To:";
            // 
            // dateTo
            // 
            this.dateTo.Location = new System.Drawing.Point(225, 11);
            this.dateTo.Name = "dateTo";
            this.dateTo.Size = new System.Drawing.Size(120, 21);
            this.dateTo.ValueChanged += new System.EventHandler(this.dates_ValueChanged);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblFrom);
            this.filterPanel.Controls.Add(this.dateFrom);
            this.filterPanel.Controls.Add(this.lblTo);
            this.filterPanel.Controls.Add(this.dateTo);
            // 
            // QuestionaireReportControl
            // 
            this.Name = "QuestionaireReportControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
