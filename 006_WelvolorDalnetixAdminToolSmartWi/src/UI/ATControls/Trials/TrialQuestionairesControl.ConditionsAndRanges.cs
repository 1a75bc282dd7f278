/*
 * Handles the section-condition, question-notification, conditional-section, section-attachment
 * and value-range parts of the trial questionnaire editor. New condition and notification rows go
 * through binding sources, and their ListChanged handlers refresh the active tree node's icon,
 * which switches to a "conditional" variant once the tagged section or question has conditions.
 * Section attachments appear as an Assigned checkbox per grid row: populateSectionAttachments
 * fills the checkboxes from the section with grid events off, and extractSectionAttachments writes
 * them back after each cell edit. The value-range controls appear only for question types listed
 * in ConstraintDataTypes, and the range dialog writes the bounds back as strings before rebinding
 * the question.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    public partial class TrialQuestionairesControl : ATControl
    {
        #region Base UI event handlers

        /// <summary>
        /// The picker is scoped to the root section that GetRootSection finds for currentSection,
        /// so only questions under that root can be chosen as the trigger.
        /// </summary>
        void buttonsPanelSectionConditions_Click_Add(object sender, EventArgs e)
        {
            var __rootSection = currentTrial.GetRootSection(currentSection);
            // For a reference type, default is null, so this fires when no root section was found.
            if (__rootSection == default(TrialQuestionnaireSectionVO))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Cannot find parent section");
                return;
            }
            // The picker gets the expanded-node keys saved from the previous pick, so its tree
            // reopens as the user left it; they are stored back after it closes.
            var __questionPicker = new QuestionPickerDialogForm(__rootSection, currentSection, expandedNodeKeysForSections);
            if (__questionPicker.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var __condition = new TrialSectionConditionVO();
                __condition.SectionId = currentSection.Id;
                __condition.TrialQuestionId = __questionPicker.SelectedQuestion.Id;
                bindingSourceSectionConditions.Add(__condition);
            }

            // Runs whether or not the dialog returned OK, so the Question column is relabelled for
            // any newly added row.
            refreshConditionsForDisplay(currentSection);
            expandedNodeKeysForSections = __questionPicker.ExpandedNodes;
        }

        /// <summary>
        /// Only the question link is set here; the remaining fields of the notification are left to
        /// be filled in the grid.
        /// </summary>
        void buttonsPanelQuestionNotifications_Click_Add(object sender, EventArgs e)
        {
            var __condition = new TrialNotificationConditionVO();
            __condition.TrialQuestionId = currentQuestion.Id;
            bindingSourceQuestionNotifications.Add(__condition);
        }

        #endregion

        #region Specific UI event handlers

        /// <summary>
        /// Tab 1 (Conditions) is shown only for nested sections; a null or Guid.Empty parent id
        /// marks a top-level section.
        /// </summary>
        private void refreshConditionsForDisplay(TrialQuestionnaireSectionVO pSection)
        {
            var __conditionsTab = tabControlSection.Tabs[1];
            __conditionsTab.Visible = ((pSection.ParentSectionId != null) && (pSection.ParentSectionId != Guid.Empty));

            foreach (var __row in grdSectionConditions.Rows)
            {
                var __cond = __row.ListObject as TrialSectionConditionVO;
                var __question = currentQuestionnaire.Questions.Find(q => q.Id == __cond.TrialQuestionId);
                // A condition whose question is no longer in the questionnaire is labelled
                // "Question removed" and has its Value cleared instead of being dropped.
                if (__question == null)
                {
                    __row.Cells["Question"].SetValue("Question removed", false);
                    __row.Cells["Value"].SetValue(string.Empty, false);
                    continue;
                }
                // The label is "SectionName\QuestionText", e.g. section "Intro" and question
                // "Age?" give "Intro\Age?"; this relies on the question's SectionId being present
                // in AllSections.
                __row.Cells["Question"].SetValue(currentQuestionnaire.AllSections.Find(sec => sec.Id == __question.SectionId).Name + "\\" + currentQuestionnaire.Questions.Find(q => q.Id == __cond.TrialQuestionId).Text, false);
            }
        }

        /// <summary>
        /// Before the Value dropdown opens, its options source is pointed at the row's own
        /// question, so each row lists only that question's options; if the question is not found,
        /// the previous list stays.
        /// </summary>
        private void grdSectionConditions_BeforeCellListDropDown(object sender, CancelableCellEventArgs e)
        {
            var __questionId = (e.Cell.Row.ListObject as TrialSectionConditionVO).TrialQuestionId;
            var __question = currentQuestionnaire.Questions.Find(vo => vo.Id == __questionId);
            if (__question != null)
            {
                bindingSourceOptions.DataSource = __question.Options;
            }
        }

        /// <summary>
        /// Rebuilds the panel from scratch and collects every section with at least one condition
        /// on this question; the Conditional sections tab (index 2) is hidden when there are none.
        /// </summary>
        private void renderConditionalSectionsInfo(TrialQuestionVO pQuestion)
        {
            panelQuestionConditionalSections.Controls.Clear();

            var __conditionalSections = new List<TrialQuestionnaireSectionVO>();

            foreach (var __section in currentQuestionnaire.AllSections)
            {
                if (__section.Conditions.Exists(c => c.TrialQuestionId == pQuestion.Id))
                {
                    __conditionalSections.Add(__section);
                }
            }
            tabControlQuestion.Tabs[2].Visible = (__conditionalSections.Count > 0);

            foreach (var __section in __conditionalSections)
            {
                Panel __panel = new Panel();
                __panel.Size = new System.Drawing.Size(0, 40);
                __panel.Dock = DockStyle.Top;

                UltraLabel __lbl = new UltraLabel();
                __lbl.Location = new Point(12, 10);
                __lbl.Size = new Size(300, 34);
                string __valuesString = string.Empty;
                // A section can carry several conditions on the same question, one per triggering
                // value.
                foreach (var __cond in __section.Conditions.FindAll(vo => vo.TrialQuestionId == pQuestion.Id)) //all the values of this questions which trigger the section)
                {
                    __valuesString += __cond.Value;
                    __valuesString += ";";
                }
                if (__valuesString.Length > 0)
                {
                    // Values are joined with ";", e.g. values "1" and "3" build "1;3;", which is
                    // trimmed to "1;3".
                    __valuesString = __valuesString.Substring(0, __valuesString.Length - 1); //remove trailing ;
                }
                __lbl.Text = string.Format("Section \"{0}\" conditional for values: {1}",
                    __section.Name,
                    __valuesString);
                __panel.Controls.Add(__lbl);
                
                UltraButton __btn = new UltraButton();
                __btn.Location = new Point(418, 10);
                __btn.Size = new Size(75, 23);
                __btn.Text = "Go to";
                __btn.Click += new EventHandler(btnGoto_Click);
                // The Tag carries the target section so the shared btnGoto_Click handler knows
                // where to navigate.
                __btn.Tag = __section;
                __panel.Controls.Add(__btn);

                panelQuestionConditionalSections.Controls.Add(__panel);
            }
        }

        void populateSectionAttachments(TrialQuestionnaireSectionVO pSection)
        {
            // Events are off while the checkboxes are set so AfterCellUpdate does not call
            // extractSectionAttachments mid-fill and write a half-updated state back into the
            // section.
            grdSectionAttachments.EventManager.AllEventsEnabled = false;

            List<UltraGridRow> __ultraGridRowList = new List<UltraGridRow>();
            foreach (UltraGridRow __row in grdSectionAttachments.Rows)
            {
                __ultraGridRowList.Add(__row);
            }

            foreach (var __row in __ultraGridRowList)
            {
                var __att = __row.ListObject as TrialAttachmentVO;

                // An attachment counts as assigned if any of the section's links points to its Id.
                if (pSection.Attachments.Exists(vo => vo.TrialAttachmentId == __att.Id))
                {
                    __row.Cells["Assigned"].SetValue(true, false);
                }
                else
                {
                    __row.Cells["Assigned"].SetValue(false, false);
                }
            }

            grdSectionAttachments.EventManager.AllEventsEnabled = true;
        }

        private void grdSectionAttachments_AfterCellUpdate(object sender, CellEventArgs e)
        {
            extractSectionAttachments(currentSection);
        }

        /// <summary>
        /// Syncs the section's Attachments list with the Assigned checkboxes; rows whose state
        /// already matches are left untouched.
        /// </summary>
        void extractSectionAttachments(TrialQuestionnaireSectionVO pSection)
        {
            foreach (var __row in grdSectionAttachments.Rows)
            {
                var __att = (TrialAttachmentVO)__row.ListObject;

                var __has = pSection.Attachments.Exists(vo => vo.TrialAttachmentId == __att.Id);
                // The cast assumes every row's Assigned cell holds a bool, as set by
                // populateSectionAttachments.
                var __should = (bool)(__row.Cells["Assigned"].Value);
                if (__has && !__should)
                { //remove
                    // RemoveAll also drops duplicate links to the same attachment.
                    pSection.Attachments.RemoveAll(vo => vo.TrialAttachmentId == __att.Id);
                }
                if (!__has && __should)
                { //add
                    TrialSectionAttachmentVO sectionAttachment = new TrialSectionAttachmentVO();
                    sectionAttachment.TrialSectionId = pSection.Id;
                    sectionAttachment.TrialAttachmentId = __att.Id;
                    pSection.Attachments.Add(sectionAttachment);
                }
            }
        }

        /// <summary>
        /// Navigates the tree to the section stored in the button's Tag; node keys are the section
        /// Id strings.
        /// </summary>
        void btnGoto_Click(object sender, EventArgs e)
        {
            var __button = sender as UltraButton;
            var __section = __button.Tag as TrialQuestionnaireSectionVO;
            if (__section == null) return;

            treeViewQA.ActiveNode = treeViewQA.GetNodeByKey(__section.Id.ToString());
            // Clearing the other selections first leaves the target as the only selected node
            // before refreshSelection reloads the editor for it.
            treeViewQA.SelectedNodes.Clear();
            treeViewQA.ActiveNode.Selected = true;
            treeViewQA.Focus();
            refreshSelection();
                        
        }

        /// <summary>
        /// Picks the plain or conditional icon by the count of conditions on the node's tagged
        /// object; a node tagged with anything else keeps its image, and a null node is ignored.
        /// </summary>
        private void refreshNodeImage(UltraTreeNode pNode)
        {
            if (pNode == null) return;
            if ((pNode.Tag is TrialQuestionnaireSectionVO) == true)
            {
                if ((pNode.Tag as TrialQuestionnaireSectionVO).Conditions.Count == 0)
                {
                    pNode.Override.NodeAppearance.Image = Icons.section;
                }
                else
                {
                    pNode.Override.NodeAppearance.Image = Icons.section_cond;
                }
            }
            
            if ((pNode.Tag is TrialQuestionVO) == true)
            {
                if ((pNode.Tag as TrialQuestionVO).Conditions.Count == 0)
                {
                    pNode.Override.NodeAppearance.Image = Icons.question;
                }
                else
                {
                    pNode.Override.NodeAppearance.Image = Icons.question_cond;
                }
            }
            
        }

        private void bindingSourceSectionConditions_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The active node is refreshed because it is the section or question whose lists are
            // being edited.
            refreshNodeImage(treeViewQA.ActiveNode);
        }

        private void bindingSourceQuestionNotifications_ListChanged(object sender, ListChangedEventArgs e)
        {
            refreshNodeImage(treeViewQA.ActiveNode);
        }

        #endregion

        #region Value range

        /// <summary>
        /// Both controls are hidden first so that switching to another object or type never leaves
        /// them visible from the previous selection.
        /// </summary>
        void toggleValueRange()
        {
            var __selectedQuestion = SelectedObject as TrialQuestionVO;
            gbxValueRange.Visible = false;
            btnEditRanges.Visible = false;
            if (__selectedQuestion == null) return;

            var __questionTypeSelectedRow = cmbQuestionTypes.SelectedRow;
            var __questionType = __questionTypeSelectedRow?.ListObject as TypeVO;
            var __questionTypeKey = __questionType?.Key;            

            // They are shown again only when the selected question type has a key listed in
            // ConstraintDataTypes.
            if (string.IsNullOrEmpty(__questionTypeKey) || !ConstraintDataTypes.Any(dt => dt == __questionTypeKey)) return;

            gbxValueRange.Visible = true;
            btnEditRanges.Visible = true;            
        }

        private void btnEditRanges_Click(object sender, EventArgs e)
        {
            if (currentQuestion == null) return;
            // This check guarantees the First call below finds a matching type.
            if (!QuestionTypes.Any(qt => qt.Id == currentQuestion.QuestionTypeId)) return ;

            using (var pickerForm = new RangeContraintForm())
            {
                // The dialog's data type is chosen by the type's Name, not its key.
                var __type = QuestionTypes.Where(qt => qt.Id == currentQuestion.QuestionTypeId).Select(qt => qt.Name).First();
                pickerForm.ChangeDataType(__type);
                pickerForm.From = currentQuestion.MinValue;
                pickerForm.To = currentQuestion.MaxValue;
                if (pickerForm.ShowDialog() != DialogResult.OK) return;

                // A cleared bound stays null instead of becoming an empty string.
                currentQuestion.MinValue = pickerForm.From?.ToString();
                currentQuestion.MaxValue = pickerForm.To?.ToString();

                // ResetCurrentItem makes the controls bound to the question re-read the new
                // MinValue and MaxValue.
                bindingSourceQuestion.ResetCurrentItem(); //to trigger update
            }
            
        }
        #endregion

        /// <summary>
        /// The designer's components are released only when disposing is true, i.e. on an explicit
        /// Dispose call; the base class is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
