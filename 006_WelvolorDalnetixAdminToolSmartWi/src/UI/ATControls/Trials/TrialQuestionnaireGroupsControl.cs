/*
 * Lists every questionnaire section of a trial, across all its periods, as rows of a grid.
 * refreshSections walks the periods in Order, turns each questionnaire's AllSections into
 * QuestionGroup wrappers, and rebinds the grid to the new list. The wrappers pass Name, Note and
 * Order straight to the section objects, so grid edits change the trial itself. The period and
 * parent names are copied once and stay as they were until the next refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    /// <summary>
    /// The question groups (questionnaire sections) of all periods of a trial in one list: the
    /// period, the parent section, how many questions and conditions each holds. Name, note and
    /// order are edited in place on the trial's sections.
    /// </summary>
    public class TrialQuestionnaireGroupsControl : ATControl
    {
        private TrialVO currentTrial;

        private IContainer components;
        private BindingSource bindingSourceGroups;
        private ATGrid grdGroups;

        public TrialQuestionnaireGroupsControl()
        {
            InitializeComponent();
        }

        public void populateForm(TrialVO pTrial)
        {
            currentTrial = pTrial;
            refreshSections();
        }

        /// <summary>
        /// Reads the sections of the trial again (after the questionnaires were changed).
        /// </summary>
        public void refreshSections()
        {
            // A new list is built on each call, so rows from an earlier trial or an earlier state
            // are dropped.
            List<QuestionGroup> groups = new List<QuestionGroup>();
            if (currentTrial != null)
            {
                // Periods are taken by Order, so the sections of the period with the lowest Order
                // come first. Within a period, the AllSections order is kept.
                foreach (TrialPeriodVO period in currentTrial.Periods.OrderBy(p => p.Order))
                {
                    // A period without a questionnaire adds no rows.
                    if (period.Questionaire == null)
                    {
                        continue;
                    }
                    List<TrialQuestionnaireSectionVO> sections = period.Questionaire.AllSections;
                    foreach (TrialQuestionnaireSectionVO section in sections)
                    {
                        // The parent is looked up only among the same questionnaire's sections. If
                        // the id is missing or not found, Find gives null and ParentSection stays
                        // empty.
                        TrialQuestionnaireSectionVO parent = section.ParentSectionId.HasValue ? sections.Find(s => s.Id == section.ParentSectionId.Value) : null;
                        groups.Add(new QuestionGroup(period, parent, section));
                    }
                }
            }
            bindingSourceGroups.DataSource = groups;
        }

        /// <summary>
        /// A section as a row of the list; Name, Note and Order write through to the section.
        /// </summary>
        public class QuestionGroup
        {
            /// <summary>
            /// Kept so the editable properties read and write the section itself.
            /// </summary>
            private readonly TrialQuestionnaireSectionVO section;

            public QuestionGroup(TrialPeriodVO period, TrialQuestionnaireSectionVO parent, TrialQuestionnaireSectionVO section)
            {
                this.section = section;
                // Period and ParentSection are names copied here, so renaming a period or parent
                // shows only after refreshSections.
                Period = period.Name;
                ParentSection = parent?.Name;
            }

            public string Period { get; }

            public string ParentSection { get; }

            public string Name
            {
                get { return section.Name; }
                set { section.Name = value; }
            }

            public string Note
            {
                get { return section.Note; }
                set { section.Note = value; }
            }

            public byte Order
            {
                get { return section.Order; }
                set { section.Order = value; }
            }

            public int Questions
            {
                // Counted on every read, so the value follows the section's current Questions
                // list.
                get { return section.Questions.Count; }
            }

            public int Conditions
            {
                get { return section.Conditions.Count; }
            }
        }

        private void grdGroups_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // Only the three write-through columns can be edited; every other column,
                // including the two counts, is read-only.
                column.CellActivation = column.Key == "Name" || column.Key == "Note" || column.Key == "Order"
                    ? Activation.AllowEdit : Activation.NoEdit;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceGroups = new System.Windows.Forms.BindingSource(this.components);
            this.grdGroups = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGroups)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceGroups
            // 
            this.bindingSourceGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialQuestionnaireGroupsControl.QuestionGroup);
            // 
            // grdGroups
            // 
            this.grdGroups.DataSource = this.bindingSourceGroups;
            this.grdGroups.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGroups.Name = "grdGroups";
            this.grdGroups.TabIndex = 0;
            this.grdGroups.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdGroups_InitializeLayout);
            // 
            // TrialQuestionnaireGroupsControl
            // 
            this.Controls.Add(this.grdGroups);
            this.Name = "TrialQuestionnaireGroupsControl";
            this.Size = new System.Drawing.Size(824, 255);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGroups)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
