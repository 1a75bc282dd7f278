/*
 * Edits the questionnaire of the selected trial period as a tree in treeViewQA, where sections
 * hold child sections and questions, and questions hold options. A change of period swaps
 * currentPeriod and currentQuestionnaire and refills the form. The add, copy, delete and drag
 * handlers change the tree through the active node, the selected nodes and SelectedObject. Most of
 * them then call refreshOrders so that each item's Order or No matches its node position. save
 * passes currentQuestionnaire to extractQuestionaire, and finalizeData runs save before it trims
 * section conditions.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using System.Drawing;
using System.Drawing.Drawing2D;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinTree;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using static Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal.ModalForm;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    public partial class TrialQuestionairesControl : ATControl
    {
        /// <summary>
        /// Saves first, then returns with nothing more to do when no questionnaire is loaded.
        /// Otherwise it strips from every section, in AllSections, each condition whose
        /// TrialQuestionId matches no question Id in Questions.
        /// </summary>
        public void finalizeData()
        {
            save();

            if (currentQuestionnaire == null)
                return;

            foreach (TrialQuestionnaireSectionVO section in currentQuestionnaire.AllSections)
            {
                // For example, if a section has conditions on questions A and B and B is no longer
                // in Questions, only the condition on A remains.
                section.Conditions.RemoveAll(c => !currentQuestionnaire.Questions.Exists(q => q.Id == c.TrialQuestionId));
            }
        }

        void InitializeForm()
        {
            // Lists are rebound before refreshSelection and toggleControls, which run after them.
            ReBindLists(null);

            refreshSelection();
            toggleControls();
        }

        public void refresh()
        {
            // Passing false tells the binding source that only item values may have changed, not
            // the list's schema.
            bindingSourcePeriods.ResetBindings(false);
        }

        public void save()
        {
            extractQuestionaire(currentQuestionnaire, true);
        }

        private void bindingSourcePeriods_CurrentChanged(object sender, EventArgs e)
        {
            // When no period is current, a placeholder period with an empty questionnaire linked
            // to its Id is bound, and the questionnaire group box is disabled so it can't be
            // edited.
            if (bindingSourcePeriods.Current == null)
            {
                currentPeriod = new TrialPeriodVO() { Questionaire = new TrialQuestionaireVO() };
                currentPeriod.Questionaire.TrialPeriodId = currentPeriod.Id;
                gbQuestionaire.Enabled = false;
            }
            else
            {
                currentPeriod = bindingSourcePeriods.Current as TrialPeriodVO;
                gbQuestionaire.Enabled = true;
            }

            bindingSourcePeriod.DataSource = currentPeriod;
            bindingSourceQuestionaire.DataSource = currentPeriod.Questionaire;

            // cache.
            extractQuestionaire(previousQuestionnaire, true);

            currentQuestionnaire = bindingSourceQuestionaire.DataSource as TrialQuestionaireVO;
            populateQuestionaireForm(currentQuestionnaire);
        }

        private void btnAddSection_Click(object sender, EventArgs e)
        {
            // sectionNumber is post-incremented. If it is 3, this section is named "Section 3" and
            // the next one gets 4. The default type is the entry keyed "Normal".
            TrialQuestionnaireSectionVO section = new TrialQuestionnaireSectionVO { Name = string.Format("Section {0}", sectionNumber++), SectionTypeId = getDefaultSectionTypeId() };

            treeViewQA.SelectedNodes.Clear();

            // With a section selected, the new section goes under that section's parent at its
            // index plus one. Otherwise it goes to the root after the root ancestor of the active
            // node. With no active node, the lifted null plus one stays null.
            treeViewQA.ActiveNode = SelectedObject is TrialQuestionnaireSectionVO ? AddNode(treeViewQA.ActiveNode.Parent, section, getSectionIndex() + 1) : AddNode(null, section, getParentSectionIndex() + 1);
            treeViewQA.ActiveNode.Selected = true;
            txtSectionName.Focus();
        }

        private void btnAddChildSection_Click(object sender, EventArgs e)
        {
            TrialQuestionnaireSectionVO section = new TrialQuestionnaireSectionVO { Name = string.Format("Section {0}", sectionNumber++), SectionTypeId = getDefaultSectionTypeId() };

            treeViewQA.SelectedNodes.Clear();

            // Child sections can only be added under a selected section. For anything else the
            // handler returns after the selection has already been cleared.
            if (SelectedObject is TrialQuestionnaireSectionVO)
                treeViewQA.ActiveNode = AddNode(treeViewQA.ActiveNode, section); 
            else
                return;

            treeViewQA.ActiveNode.Selected = true;
            refreshOrders();
            txtSectionName.Focus();
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Tree edits are committed before the picker opens. expandedNodeKeysForCopying goes
            // into the dialog and is read back afterwards, so the picker's expanded nodes carry
            // over to the next copy.
            save();
            currentTrial.Loaded = true;

            TreePickerDialogForm copyDialog = new TreePickerDialogForm(currentTrial, trials, SelectedObject, false, null, expandedNodeKeysForCopying);

            List<TrialQuestionnaireSectionVO> copiedSections = new List<TrialQuestionnaireSectionVO>();
            List<TrialQuestionnaireSectionVO> newSections = new List<TrialQuestionnaireSectionVO>();

            if (copyDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (TrialQuestionVO q in copyDialog.SelectedQuestions)
                {
                    // Each clone gets the target section Id: the selected question's SectionId, or
                    // the selected section's Id. It also gets the current period and questionnaire
                    // Ids.
                    TrialQuestionVO newQuestion = q.Clone(false, SelectedObject is TrialQuestionVO ? (SelectedObject as TrialQuestionVO).SectionId : (SelectedObject as TrialQuestionnaireSectionVO).Id, currentPeriod.Id, currentPeriod.Questionaire.Id);

                    if (SelectedObject is TrialQuestionVO)
                        AddNode(treeViewQA.ActiveNode.Parent, newQuestion, getQuestionIndex());
                    else if (SelectedObject is TrialQuestionnaireSectionVO)
                        AddNode(treeViewQA.ActiveNode, newQuestion);
                }

                // The same sectionIdCache instance is passed to every section Clone call of this
                // copy operation.
                Dictionary<Guid, Guid> sectionIdCache = new Dictionary<Guid, Guid>();
                foreach (TrialQuestionnaireSectionVO section in copyDialog.SelectedSections)
                {
                    // The cloned section's parent Id is the selected section's Id, or Guid.Empty
                    // when the selection is not a section.
                    TrialQuestionnaireSectionVO newSection = section.Clone(false, currentPeriod.Id, currentPeriod.Questionaire.Id, SelectedObject is TrialQuestionnaireSectionVO ? (SelectedObject as TrialQuestionnaireSectionVO).Id : Guid.Empty, null, sectionIdCache);
                    copiedSections.Add(section);
                    newSections.Add(newSection);
                }

                // Cloned sections go to the root when nothing is selected or copyToRoot is set.
                // They go under the active node when a section is selected. When a question is
                // selected and copyToRoot is false, no cloned section is added to the tree.
                if (SelectedObject == null || copyToRoot)
                {
                    foreach (TrialQuestionnaireSectionVO section in newSections)
                        AddNode(null, section);
                }
                else if (SelectedObject is TrialQuestionnaireSectionVO)
                {
                    foreach (TrialQuestionnaireSectionVO section in newSections)
                        AddNode(treeViewQA.ActiveNode, section);
                }

                refreshOrders();
            }

            // This runs whether or not the dialog was confirmed, so the tree is extracted again
            // either way.
            save();

            expandedNodeKeysForCopying = copyDialog.ExpandedNodes;
            toggleControls();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            delete();
        }

        private void delete()
        {
            // A replacement active node is chosen before any node is removed, because the sibling
            // indexes are still intact at that point.
            if (treeViewQA.ActiveNode == null)
                return;

            if (!FormsManager.ConfirmDialog(SR.Delete_confirm_dialog_text_multi))
                return;

            UltraTreeNode newActiveNode = null;
            // Below a parent, the code first takes the first unselected sibling after the active
            // node. Failing that, it takes the last unselected sibling. Failing that, it takes the
            // parent.
            if (treeViewQA.ActiveNode.Parent != null)
            {
                // Example: siblings 0 to 4, active node 1, and nodes 1 and 2 selected. The forward
                // scan picks node 3. With node 3 active and nodes 3 and 4 selected, the forward
                // scan finds nothing and the backward scan picks node 2.
                for (int i = treeViewQA.ActiveNode.Index + 1; i < treeViewQA.ActiveNode.Parent.Nodes.Count; i++)
                {
                    if (!treeViewQA.ActiveNode.Parent.Nodes[i].Selected)
                    {
                        newActiveNode = treeViewQA.ActiveNode.Parent.Nodes[i];
                        break;
                    }
                }

                if (newActiveNode == null)
                {
                    for (int i = treeViewQA.ActiveNode.Parent.Nodes.Count - 1; i >= 0; i--)
                    {
                        if (!treeViewQA.ActiveNode.Parent.Nodes[i].Selected)
                        {
                            newActiveNode = treeViewQA.ActiveNode.Parent.Nodes[i];
                            break;
                        }
                    }
                }

                if (newActiveNode == null)
                {
                    newActiveNode = treeViewQA.ActiveNode.Parent;
                }
            }
            else
            {
                for (int i = treeViewQA.ActiveNode.Index + 1; i < treeViewQA.Nodes.Count; i++)
                {
                    if (!treeViewQA.Nodes[i].Selected)
                    {
                        newActiveNode = treeViewQA.Nodes[i];
                        break;
                    }
                }

                // When the forward scan over root nodes finds nothing, the root list is scanned
                // from the end for the last unselected node. If every root node is selected,
                // newActiveNode stays null.
                if (newActiveNode == null)
                {
                    for (int i = treeViewQA.Nodes.Count - 1; i >= 0; i--)
                    {
                        if (!treeViewQA.Nodes[i].Selected)
                        {
                            newActiveNode = treeViewQA.Nodes[i];
                            break;
                        }
                    }
                }
                else
                {
                    newActiveNode = null;
                }
            }

            // The selected nodes are copied into a list first. Removing nodes changes
            // SelectedNodes, so removing them while enumerating that collection would break the
            // loop.
            List<UltraTreeNode> nodesToRemove = new List<UltraTreeNode>();
            foreach (UltraTreeNode node in treeViewQA.SelectedNodes)
            {
                nodesToRemove.Add(node);
            }

            foreach (UltraTreeNode n in nodesToRemove)
            {
                n.Remove();
            }

            // The chosen node becomes active and selected, and the tree takes focus. The remaining
            // items are then renumbered by refreshOrders.
            treeViewQA.ActiveNode = newActiveNode;
            if (treeViewQA.ActiveNode != null)
            {
                treeViewQA.ActiveNode.Selected = true;
            }
            treeViewQA.Select();

            refreshSelection();
            refreshOrders();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // After confirmation all nodes are removed. No renumbering is needed because no node
            // is left.
            if (FormsManager.ConfirmDialog(SR.Clear_confirm_dialog_text))
            {
                treeViewQA.Nodes.Clear();
                refreshSelection();
            }
        }

        

        private void btnAddQuestion_Click(object sender, EventArgs e)
        {
            // New questions default to the type keyed "Text" and belong to the current period.
            TrialQuestionVO question = new TrialQuestionVO { Text = "Question", QuestionTypeId = getDefaultQuestionTypeId(), TrialPeriodId = currentPeriod.Id };

            treeViewQA.SelectedNodes.Clear();

            // Under a selected section the question is appended to it. Under a selected question
            // it is inserted right after it, in the same section. With an option or nothing
            // selected, nothing is added.
            if (SelectedObject is TrialQuestionnaireSectionVO)
            {
                question.SectionId = (SelectedObject as TrialQuestionnaireSectionVO).Id;
                treeViewQA.ActiveNode = AddNode(treeViewQA.ActiveNode, question);
            }
            else if (SelectedObject is TrialQuestionVO)
            {
                question.SectionId = (SelectedObject as TrialQuestionVO).SectionId;
                treeViewQA.ActiveNode = AddNode(treeViewQA.ActiveNode.Parent, question, getQuestionIndex() + 1);
            }
            else
                return;

            treeViewQA.ActiveNode.Selected = true;
            refreshOrders();
            txtQuestionText.Focus();
        }

        private int? getParentSectionIndex()
        {
            if (treeViewQA.ActiveNode == null)
                return null;

            return getParentSectionIndex(treeViewQA.ActiveNode);
        }

        /// <summary>
        /// Climbs to the root ancestor and returns that node's index among the root nodes. Every
        /// node under root node 2 yields 2.
        /// </summary>
        private int getParentSectionIndex(UltraTreeNode node)
        {
            return node.Parent != null ? getParentSectionIndex(node.Parent) : node.Index;
        }

        private int? getSectionIndex()
        {
            if (treeViewQA.ActiveNode == null)
                return null;

            return getSectionIndex(treeViewQA.ActiveNode);
        }

        /// <summary>
        /// Returns the index, among its siblings, of the nearest node at or above the given node
        /// whose Tag is a section.
        /// </summary>
        private int? getSectionIndex(UltraTreeNode node)
        {
            if (node.Tag is TrialQuestionnaireSectionVO)
                return node.Index;
            else
                return getSectionIndex(node.Parent);
        }

        /// <summary>
        /// A selected question yields its own index, and a selected option yields its parent
        /// question's index. Anything else yields null.
        /// </summary>
        private int? getQuestionIndex()
        {
            if (SelectedObject is TrialQuestionVO)
                return treeViewQA.ActiveNode.Index;
            else if (SelectedObject is TrialQuestionOptionVO)
                return treeViewQA.ActiveNode.Parent.Index;

            return null;
        }

        private void bindingSourceQuestion_CurrentItemChanged(object sender, EventArgs e)
        {
            // Keeps the active node's caption in step with the question text being edited. It
            // assumes the active node is the edited question.
            treeViewQA.ActiveNode.Text = currentQuestion.Text;
        }

        private void bindingSourceSection_CurrentItemChanged(object sender, EventArgs e)
        {
            // Keeps the active node's caption in step with the section name being edited.
            treeViewQA.ActiveNode.Text = currentSection.Name;
        }

        private void cmbQuestionTypes_ValueChanged(object sender, EventArgs e)
        {
            if (cmbQuestionTypes.Value == null)
                return;

            // Range settings are reset only when the type really changes. Picking the same type
            // again keeps OutOfRangeAllowed, MinValue and MaxValue.
            if (currentQuestion.QuestionTypeId != (Guid)cmbQuestionTypes.Value)
            {
                currentQuestion.OutOfRangeAllowed = false;
                currentQuestion.MinValue = null;
                currentQuestion.MaxValue = null;
            }

            currentQuestion.QuestionTypeId = (Guid)cmbQuestionTypes.Value;

            // When canAssignBooleanOptions approves the new type, the TRUE and FALSE options are
            // made sure to exist.
            if (canAssignBooleanOptions(currentQuestion))
            {
                ensureBooleanOptions(currentQuestion);
            }

            toggleControls();
        }

        private void ensureBooleanOptions(TrialQuestionVO pQuestion)
        {
            // Options are matched on the upper-cased bool strings, "TRUE" and "FALSE". Missing
            // ones are added and other options are left alone.
            TrialQuestionOptionVO trueOption = pQuestion.Options.Find(o => o.Text == bool.TrueString.ToUpper());

            if (trueOption == null)
            {
                trueOption = new TrialQuestionOptionVO { Text = bool.TrueString.ToUpper() };
                pQuestion.Options.Add(trueOption);
            }

            TrialQuestionOptionVO falseOption = pQuestion.Options.Find(o => o.Text == bool.FalseString.ToUpper());

            if (falseOption == null)
            {
                falseOption = new TrialQuestionOptionVO { Text = bool.FalseString.ToUpper() };
                pQuestion.Options.Add(falseOption);
            }

            // Both options are linked to the question and pinned to Order 0 and 1 each time,
            // whether they were found or newly created.
            trueOption.TrialQuestionId = pQuestion.Id;
            falseOption.TrialQuestionId = pQuestion.Id;
            trueOption.Order = 0;
            falseOption.Order = 1;
        }

        private Guid getDefaultSectionTypeId()
        {
            // The section type list must contain an entry keyed "Normal". Find returns null
            // otherwise, and reading Id then throws.
            return (bindingSourceSectionTypes.DataSource as List<TypeVO>).Find(s => s.Key == "Normal").Id;
        }

        private Guid getDefaultQuestionTypeId()
        {
            // Likewise, the question type list must contain an entry keyed "Text".
            return (bindingSourceQuestionTypes.DataSource as List<TypeVO>).Find(q => q.Key == "Text").Id;
        }

        private void buttonsPanel_Click_Add(object sender, EventArgs e)
        {
            // The new option is linked to the current question, then the grid is moved to the new
            // last row's first cell so it is ready for input.
            TrialQuestionOptionVO option = new TrialQuestionOptionVO { TrialQuestionId = currentQuestion.Id };

            bindingSourceOptions.Add(option);

            grdListOptions.PerformAction(UltraGridAction.LastRowFirstCell);
            grdListOptions.PerformAction(UltraGridAction.EnterEditMode);
            grdListOptions.PerformAction(UltraGridAction.ExitEditModeAndEnterActiveCell);

            // The panel scrolls so the option list buttons stay in view after the grid grows.
            panelQuestionDetail.ScrollControlIntoView(buttonsPanelListOptions);
        }

        /************START Drag and drop**************/

        private void refreshOrders()
        {
            // Each root node starts a depth-first walk that renumbers its whole subtree.
            foreach (UltraTreeNode node in treeViewQA.Nodes)
            {
                refreshOrders(node);
            }
        }

        private void refreshOrders(UltraTreeNode pNode)
        {
            // Section Order and question No come from the node's index among its siblings. The
            // cast to byte wraps in an unchecked context, so index 256 becomes 0.
            if (pNode.Tag is TrialQuestionnaireSectionVO)
            {
                (pNode.Tag as TrialQuestionnaireSectionVO).Order = (byte)pNode.Index;
            }
            else if(pNode.Tag is TrialQuestionVO)
            {
                 TrialQuestionVO q = pNode.Tag as TrialQuestionVO;
                 q.No = (byte)pNode.Index;
                 
                 // Option Order comes from the option's position in the question's Options list,
                 // not from tree nodes. This is how option drags in the grid reach Order.
                 foreach (TrialQuestionOptionVO o in q.Options)
                 {
                    o.Order = (byte)q.Options.IndexOf(o);
                 }
            }

            foreach (UltraTreeNode node in pNode.Nodes)
            {
                refreshOrders(node);
            }
        }

        void treeViewQA_DragOver(object sender, DragEventArgs e)
        {
            // Only drags carrying a SelectedNodesCollection, which SelectionDragStart supplies,
            // are accepted as moves.
            e.Effect = e.Data.GetDataPresent(typeof(SelectedNodesCollection)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        void treeViewQA_SelectionDragStart(object sender, EventArgs e)
        {
            treeViewQA.DoDragDrop(treeViewQA.SelectedNodes, DragDropEffects.Move);
        }

        private void treeViewQA_DragDrop(object sender, DragEventArgs e)
        {
            // The drop target is hit-tested from screen coordinates converted to tree client
            // coordinates. It may be null when the drop lands on no node.
            UltraTreeNode dropNode = treeViewQA.UIElement.ElementFromPoint(treeViewQA.PointToClient(new System.Drawing.Point(e.X, e.Y))).GetContext(typeof(UltraTreeNode), true) as UltraTreeNode;
            SelectedNodesCollection selectedNodes = e.Data.GetData(typeof(SelectedNodesCollection)) as SelectedNodesCollection;
            
            // Dropping onto one of the dragged nodes cancels the move.
            if (selectedNodes.Contains(dropNode))
                return;

            List<UltraTreeNode> orderedNodes = new List<UltraTreeNode>();
            foreach (UltraTreeNode node in selectedNodes)
                orderedNodes.Add(node);
            // Nodes are processed in ascending index order, so several dragged nodes keep their
            // relative order.
            orderedNodes.Sort(delegate(UltraTreeNode node1, UltraTreeNode node2) { return node1.Index.CompareTo(node2.Index); });

            if (dropNode != null)
            {
                foreach (UltraTreeNode node in orderedNodes)
                {
                    // Only dragged nodes that share the drop node's parent are moved. Others stay
                    // where they are, though refreshOrders still runs.
                    if (node != dropNode && node.Parent == dropNode.Parent)
                    {
                        bool isDragFromBefore = node.Index < dropNode.Index;
                        node.Remove();

                        // A node coming from above lands after the drop node, offset by its rank
                        // in the sorted list. One from below lands at the drop node's index.
                        // Example: for A B C D, dropping A on C leaves B C D with C at index 1,
                        // and inserting at 1+1+0 gives B C A D.
                        AddNode(dropNode.Parent, node.Tag, isDragFromBefore ? dropNode.Index + 1 + orderedNodes.IndexOf(node) : dropNode.Index);
                    }
                }
            }

            refreshOrders();
        }

        private void treeViewQA_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to the editor for the selected item: question text or section
            // name.
            if (e.KeyChar == 13)
            {
                if (SelectedObject is TrialQuestionVO)
                    txtQuestionText.Focus();

                if (SelectedObject is TrialQuestionnaireSectionVO)
                    txtSectionName.Focus();
            }
        }

        private void treeViewQA_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is the Delete key.
            if (e.KeyValue == 46)
                delete();
        }
    
        private void grdListOptions_SelectionDrag(object sender, CancelEventArgs e)
        {
            // Grid drags carry the selected rows collection, which DragOver and DragDrop check
            // for.
            grdListOptions.DoDragDrop(grdListOptions.Selected.Rows, DragDropEffects.Move);
        }

        private void grdListOptions_DragDrop(object sender, DragEventArgs e)
        {
            UltraGridRow dropRow = grdListOptions.DisplayLayout.UIElement.ElementFromPoint(grdListOptions.PointToClient(new System.Drawing.Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;

            if (dropRow != null)
            {
                int dropIndex = dropRow.Index;
                SelectedRowsCollection selRows = e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection;

                // Dropping onto a selected row cancels the move.
                if (selRows.Contains(dropRow))
                    return;

                List<TrialQuestionOptionVO> optionsList = bindingSourceOptions.DataSource as List<TrialQuestionOptionVO>;
                List<UltraGridRow> orderedRows = new List<UltraGridRow>();
                foreach (UltraGridRow row in selRows)
                    orderedRows.Add(row);
                // Rows are sorted ascending when the first selected row lies above the target, and
                // descending otherwise. Each row is then taken out and reinserted at dropIndex.
                // Example: for A B C D E, dragging B and C onto E gives A D E B C. Dragging D and
                // E onto A gives D E A B C.
                orderedRows.Sort(delegate(UltraGridRow A, UltraGridRow B)
                {
                    if (selRows[0].Index < dropIndex)
                    {
                        return A.Index.CompareTo(B.Index);
                    }
                    else
                    {
                        return B.Index.CompareTo(A.Index);
                    }
                });

                foreach (UltraGridRow row in orderedRows)
                {
                    optionsList.Remove(row.ListObject as TrialQuestionOptionVO);
                    optionsList.Insert(dropIndex, row.ListObject as TrialQuestionOptionVO);
                }

                // The grid is refreshed from the reordered list. Order values are not written here
                // but come later from list position in refreshOrders.
                bindingSourceOptions.ResetBindings(false);
            }
        }

        private void grdListOptions_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(SelectedRowsCollection)) ? DragDropEffects.Move : DragDropEffects.None;

            UltraGrid grid = sender as UltraGrid;
            Point gridPoint = grid.PointToClient(new System.Drawing.Point(e.X, e.Y));

            // While dragging, the grid scrolls one line when the pointer is within 20 pixels of
            // its top or bottom edge.
            if (gridPoint.Y < 20)
                grdListOptions.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            else if (gridPoint.Y > (grid.Height - 20))
                grdListOptions.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
        }
    }
}
