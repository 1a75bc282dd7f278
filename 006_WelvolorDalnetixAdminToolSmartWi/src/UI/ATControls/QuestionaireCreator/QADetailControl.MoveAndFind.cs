/*
 * Handles the events of the question and answer editor: moving selected tree nodes among their
 * siblings, choosing or clearing the related profile group and the answer's target DynFields, and
 * a modeless find and replace window over node texts. Move up and move down copy the selection
 * into a list, sort it in the direction of travel, and shift each node one slot through move. Find
 * and replace walk the flattened node list from GetAllNodes and stop at the first hit unless the
 * All flag is set. findFrm is shared state: it is set while the window is open and reset to null
 * when the window closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    public partial class QADetailControl : UserControl
    {
        private void btnSetRelGroup_Click(object sender, EventArgs e)
        {
            // The picker gets the profiles and the question's current RelDFGroup, and the using
            // block disposes it once the dialog returns.
            using (ProfileGroupPickerForm form = new ProfileGroupPickerForm(profiles, currentQuestion.RelDFGroup))
            {
                if (form.ShowDialog() != DialogResult.OK) return;
                // Pressing OK without choosing a group leaves the current group unchanged.
                if (form.SelectedProfileGroup == null) return;

                SetRelatedProfileGroup(form.SelectedProfileGroup);
            }
        }

        private void btnClrRelGroup_Click(object sender, EventArgs e)
        {
            ClearRelatedProfileGroup();
        }

        private void cmbPresentation_ValueChanged(object sender, EventArgs e)
        {
            if (cmbPresentation.Value == null) return;

            Guid value = (Guid)cmbPresentation.Value;

            // Guid.Empty stands for no presentation, so an empty item list is bound instead of a
            // cache lookup.
            if (value == Guid.Empty)
            {
                bindingSourcePresentationItems.DataSource = new List<PresentationDataVO>();
            }
            else
            {
                PresentationVO presentation = CacheManager.Instance.GetItem<PresentationVO>(value);
                bindingSourcePresentationItems.DataSource = presentation.Items;
            }
        }

        #region btnMoveUp and btnMoveDown

        public void btnMoveUp_Click(object sender, EventArgs e)
        {
            List<UltraTreeNode> selectedNodes = new List<UltraTreeNode>();

            // we add to a list to enable sorting
            foreach(UltraTreeNode node in treeViewQA.SelectedNodes)
            {
                selectedNodes.Add(node);
            }

            // Ascending index order moves the upper nodes first, so a selected block keeps its
            // shape: with indexes 2 and 3 selected, node 2 goes to 1, then node 3 goes to 2.
            selectedNodes.Sort(delegate (UltraTreeNode n1, UltraTreeNode n2)
            {
                return n1.Index.CompareTo(n2.Index);
            });

            foreach(UltraTreeNode node in selectedNodes)
            {
                // A node stays put when its previous sibling is selected. With 0 and 1 selected,
                // node 0 cannot move, and node 1 sees node 0 selected and stays, so the pair is
                // not swapped.
                if (!(node.Parent != null && node.Index > 0 && selectedNodes.Contains(node.Parent.Nodes[node.Index - 1])))
                    move(node, -1);
                // ActiveNode is set for each node, so the last node handled ends up active.
                treeViewQA.ActiveNode = node;
            }

            // Selects the moved nodes again and gives focus back to the tree.
            treeViewQA.SelectedNodes.AddRange(selectedNodes, true);
            treeViewQA.Select();
        }

        public void btnMoveDown_Click(object sender, EventArgs e)
        {
            List<UltraTreeNode> selectedNodes = new List<UltraTreeNode>();

            foreach (UltraTreeNode node in treeViewQA.SelectedNodes)
            {
                selectedNodes.Add(node);
            }

            // Descending index order, the mirror of move up, so the lowest selected node moves
            // first.
            selectedNodes.Sort(delegate (UltraTreeNode n1, UltraTreeNode n2)
            {
                return n2.Index.CompareTo(n1.Index);
            });

            foreach (UltraTreeNode node in selectedNodes)
            {
                // With the last two of six children (4 and 5) selected, node 5 cannot move, and
                // node 4 sees node 5 selected and stays.
                if (!(node.Parent != null && node.Index < node.Parent.Nodes.Count - 1 && selectedNodes.Contains(node.Parent.Nodes[node.Index + 1])))
                    move(node, 1);
                treeViewQA.ActiveNode = node;
            }

            treeViewQA.SelectedNodes.AddRange(selectedNodes, true);
            treeViewQA.Select();
        }

        /// <summary>
        /// Shifts a node by indexShift, expected to be -1 or 1, within its parent. Top-level nodes,
        /// which have no parent, are never moved.
        /// </summary>
        private void move(UltraTreeNode node, int indexShift)
        {
            UltraTreeNode parent = node.Parent;
            if (parent == null)
                return;

            int index = node.Index;

            // The first child cannot move up and the last child cannot move down.
            if (index == 0 && indexShift == -1)
                return;
            if (index == parent.Nodes.Count - 1 && indexShift == 1)
                return;

            // Remove then insert. Shifting index 2 by -1 puts the node at 1. Shifting index 2 by
            // +1 removes it, shrinking the list, then inserts it at 3, which is after the node
            // that was at 3.
            parent.Nodes.RemoveAt(index);
            parent.Nodes.Insert(index + indexShift, node);
        }

        #endregion

        private void btnAddAnswerTargetDynFields_Click(object sender, EventArgs e)
        {
            // The picker starts from the answer's current TargetDynFields. Cancel leaves the list
            // untouched.
            ProfilePickerForm form = new ProfilePickerForm(currentAnswer.TargetDynFields, profiles, null, 1);
            if (form.ShowDialog() != DialogResult.OK) return;

            // The picker's result replaces the bound list entirely; it is not merged.
            bindingSourceAnswerDynFields.Clear();

            foreach (DFItemVO item in form.SelectedItems)
                bindingSourceAnswerDynFields.Add(item);
        }

        private void btnDelAnswerTargetDynFields_Click(object sender, EventArgs e)
        {
            // Only rows selected in the grid are removed from the binding source.
            List<DFItemVO> selectedItems = grdAnswerDynFields.GetSelectedObjects<DFItemVO>();
            foreach (DFItemVO item in selectedItems)
            {
                bindingSourceAnswerDynFields.Remove(item);
            }
        }

        private void btnClrAnswerTargetDynFields_Click(object sender, EventArgs e)
        {
            bindingSourceAnswerDynFields.Clear();
        }

        public void btnFind_Click(object sender, EventArgs e)
        {
            // Only one find window exists at a time; another click brings the open one to the
            // front.
            if (findFrm != null)
            {
                findFrm.Focus();
                return;
            }

            findFrm = new FindReplaceForm();
            // Replacing is offered only when the control is not in Detail mode.
            findFrm.ReplaceAllowed = (detailMode != ControlDetailMode.Detail);
            findFrm.ReplaceAllEnabled = true;
            // findFrm_FormClosed detaches these three handlers and clears findFrm, so the next
            // click builds a new window.
            findFrm.Find += new FindEventHandler(findFrm_Find);
            findFrm.Replace += new ReplaceEventHandler(findFrm_Replace);
            findFrm.FormClosed += new FormClosedEventHandler(findFrm_FormClosed);
            findFrm.Show();
        }

        private void findFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            findFrm.Replace -= new ReplaceEventHandler(findFrm_Replace);
            findFrm.Find -= new FindEventHandler(findFrm_Find);
            findFrm.FormClosed -= new FormClosedEventHandler(findFrm_FormClosed);
            findFrm = null;
        }

        private void findFrm_Replace(ReplaceTextEventArgs e)
        {
            bool leaveMe = false;

            if (string.IsNullOrEmpty(e.FindText)) return;

            // Escaping makes the search text match literally. Doubling "$" makes the replacement
            // literal too, so "$1" becomes "$$1" and is inserted as "$1".
            string findPattern = Regex.Escape(e.FindText);
            string replaceText = e.ReplaceText?.Replace("$", "$$");
            RegexOptions replaceOptions = e.IgnoreCase ? RegexOptions.IgnoreCase : RegexOptions.None;

            UnselectAll();

            foreach (UltraTreeNode node in GetAllNodes(treeViewQA))
            {
                if (string.IsNullOrEmpty(node.Text)) continue;

                if (e.IgnoreCase)
                {
                    // The match test lowercases both sides when IgnoreCase is set and uses an
                    // exact Contains otherwise.
                    if (!node.Text.ToLower().Contains(e.FindText.ToLower())) continue;
                }
                else
                {
                    if (!node.Text.Contains(e.FindText)) continue;
                }
                leaveMe = true;
                // The replace follows IgnoreCase in the same way as the match test above.
                string text = Regex.Replace(node.Text, findPattern, replaceText, replaceOptions);
                // The node text and the Name of the QuestionVO or AnswerVO in its Tag are
                // rewritten separately, using the same pattern.
                node.Text = text;

                QuestionVO question = node.Tag as QuestionVO;
                if (question != null)
                {
                    question.Name = Regex.Replace(question.Name, findPattern, replaceText, replaceOptions);
                    // The detail form is refreshed only in single replace mode.
                    if (!e.ReplaceAll)
                        fillQuestionForm();
                }
                AnswerVO answer = node.Tag as AnswerVO;
                if (answer != null)
                {
                    answer.Name = Regex.Replace(answer.Name, findPattern, replaceText, replaceOptions);
                    if (!e.ReplaceAll)
                        fillAnswerForm();
                }

                // Single replace stops after the first matching node in depth-first order.
                if (!e.ReplaceAll)
                    break;
            }

            // When nothing matched, the find window stays open so the user can change the search.
            if (leaveMe)
            {
                FocusAndQuit();
            }
        }

        private void findFrm_Find(FindTextEventArgs e)
        {
            bool leaveMe = false;

            if (string.IsNullOrEmpty(e.FindText)) return;

            UnselectAll();

            foreach (UltraTreeNode node in GetAllNodes(treeViewQA))
            {
                if (string.IsNullOrEmpty(node.Text)) continue;

                if (e.IgnoreCase)
                {
                    if (!node.Text.ToLower().Contains(e.FindText.ToLower())) continue;
                }
                else
                {
                    if (!node.Text.Contains(e.FindText)) continue;
                }
                leaveMe = true;
                // With FindAll every matching node is passed here; otherwise only the first one
                // is.
                SelectAsMatched(node);

                if (!e.FindAll)
                    break;
            }

            if (leaveMe)
            {
                FocusAndQuit();
            }
        }

        private void UnselectAll()
        {
            treeViewQA.SelectedNodes.Clear();
        }

        private void SelectAsMatched(UltraTreeNode node)
        {
            treeViewQA.SelectedNodes.AddRange(new UltraTreeNode[] { node }, false);
        }

        /// <summary>
        /// Closing findFrm raises FormClosed, which sets findFrm to null, so nothing should use
        /// findFrm after this call.
        /// </summary>
        private void FocusAndQuit()
        {
            treeViewQA.Focus();
            findFrm.Close();
        }

        /// <summary>
        /// Builds a pre-order list, each parent before its children. A root A with children B and
        /// C, where B has child D, yields A, B, D, C. A null tree gives an empty list.
        /// </summary>
        private List<UltraTreeNode> GetAllNodes(UltraTree tree)
        {
            List<UltraTreeNode> nodeList = new List<UltraTreeNode>();

            if (tree == null || tree.Nodes == null) return nodeList;

            foreach (UltraTreeNode node in tree.Nodes)
            {
                nodeList.AddRange(GetAllNodes(node));
            }

            return nodeList;
        }

        /// <summary>
        /// Returns the node followed by all its descendants, or an empty list for null.
        /// </summary>
        private IEnumerable<UltraTreeNode> GetAllNodes(UltraTreeNode node)
        {
            List<UltraTreeNode> nodeList = new List<UltraTreeNode>();

            if (node == null) return nodeList;

            nodeList.Add(node);

            if(node.Nodes == null) return nodeList;

            foreach (UltraTreeNode curNode in node.Nodes)
            {
                nodeList.AddRange(GetAllNodes(curNode));
            }

            return nodeList;
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            txtNextQuestionName.Text = string.Empty;
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            // Clears the next question for the answer in both the text box and currentAnswer; the
            // text box Tag holds the question id, reset to Guid.Empty.
            txtNextQuestionNameForAnswer.Text = currentAnswer.NextQuestionName = string.Empty;
            txtNextQuestionNameForAnswer.Tag = currentAnswer.NextQuestionId = Guid.Empty;
        }

        /// <summary>
        /// Clearing ActiveRow means no row shows as active when the grid is entered or laid out;
        /// the light blue colour applies once a row becomes active.
        /// </summary>
        private void resetAnswerGrid()
        {
            grdAnswerDynFields.ActiveRow = null;
            grdAnswerDynFields.DisplayLayout.Override.ActiveRowAppearance.BackColor = System.Drawing.Color.LightBlue;
        }

        private void resetTargetGrid()
        {
            grdTargetDynFields.ActiveRow = null;
            grdTargetDynFields.DisplayLayout.Override.ActiveRowAppearance.BackColor = System.Drawing.Color.LightBlue;
        }

        /// <summary>
        /// Resets the target grid each time it gets focus.
        /// </summary>
        private void grdTargetDynFields_Enter(object sender, EventArgs e)
        {
            resetTargetGrid();

        }

        /// <summary>
        /// Resets the answer grid each time it gets focus.
        /// </summary>
        private void grdAnswerDynFields_Enter(object sender, EventArgs e)
        {
            resetAnswerGrid();

        }

        /// <summary>
        /// Resets the answer grid after its layout is initialized.
        /// </summary>
        private void grdAnswerDynFields_InitializeLayout_1(object sender, InitializeLayoutEventArgs e)
        {
            resetAnswerGrid();
        }

        /// <summary>
        /// Resets the target grid after its layout is initialized.
        /// </summary>
        private void grdTargetDynFields_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            resetTargetGrid();
        }

        /// <summary>
        /// Releases the designer components container when disposing, then lets the base control
        /// finish.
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
