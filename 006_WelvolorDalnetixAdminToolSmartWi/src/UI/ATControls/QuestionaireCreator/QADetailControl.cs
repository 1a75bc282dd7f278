/*
 * Edits a questionnaire as a tree: one root node holds question nodes, each question node holds
 * answer nodes, and every node's Tag carries its QuestionVO or AnswerVO. Selecting a node binds
 * its object to the question or answer editor group. save() writes the editors back into lastNode
 * before the selection moves, and before nodes are added or the tree is read. PopulateForm loads a
 * questionnaire and extractQuestionsFromTree reads it back in tree order. The add, delete and
 * clone handlers reshape the tree and keep next-question links between questions and answers
 * consistent.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    public partial class QADetailControl : UserControl
    {
        #region Fields

        /// <summary>
        /// Key and text of the tree's single root node, under which the questions hang.
        /// </summary>
        private const string QUESTIONAIRE = "Questionaire";

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Last mode given to toggleControls, handed on to toggleButtons after add, delete and
        /// clear.
        /// </summary>
        private ControlDetailMode detailMode;
        /// <summary>
        /// Highest question number handed out so far; btnAddQuestion pre-increments it for each new
        /// question.
        /// </summary>
        private int questionNumber;
        /// <summary>
        /// Question bound to the question editors, set by fillQuestionForm and used by the
        /// dynamic-field buttons, the next-question picker and the type dropdown handler.
        /// </summary>
        private QuestionVO currentQuestion;
        /// <summary>
        /// Answer bound to the answer editors, set by fillAnswerForm and read by the answer's
        /// next-question picker.
        /// </summary>
        private AnswerVO currentAnswer;
        /// <summary>
        /// Profile groups loaded once in the constructor; passed to the profile picker and searched
        /// to find a picked field's group.
        /// </summary>
        private List<DFGroupVO> profiles = new List<DFGroupVO>();
        /// <summary>
        /// The node whose question or answer the editors show; save() writes the editors back
        /// into it before another node is shown.
        /// </summary>
        private UltraTreeNode lastNode;
        /// <summary>
        /// Set while a question is being bound, so its type change keeps its profile fields.
        /// </summary>
        private bool loadingQuestion;
        private FindReplaceForm findFrm;

        #endregion

        public QADetailControl()
        {
            InitializeComponent();
            // In the designer the facade lookups below are skipped, so the control can be drawn
            // without back-end data.
            if (Utils.IDEUtils.IsDesignMode)
            {
                return;
            }
            // Lookup lists for the type and special-key dropdowns and the brand binding source are
            // filled once, when the control is created.
            ddlType.DataSource = QuestionaireCreatorFacade.ListTypes();
            ddlSpecials.DataSource = QuestionaireCreatorFacade.ListSpecKeys();
            bindingSourceBrands.DataSource = SalesDataFacade.ListBrands(true, true);
            profiles = ProfilesEditorFacade.ListProfiles();
            // Starts the tree with the same root node that PopulateForm and btnClear_Click
            // rebuild, so handlers that look for the root by key find it.
            treeViewQA.Nodes.Add(new UltraTreeNode(QUESTIONAIRE, QUESTIONAIRE));
            // Both editor groups stay hidden until a question or answer node is selected.
            gbQuestion.Hide();
            gbAnswer.Hide();
        }

        #region Public Members

        /// <summary>
        /// The number the last added question got; the next question gets the one after it.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public int QuestionNumber
        {
            get { return questionNumber; }
            set { questionNumber = value; }
        }

        /// <summary>
        /// Returns the tree itself, so callers that change its nodes change what
        /// extractQuestionsFromTree later reads.
        /// </summary>
        public UltraTree GetControltreeViewQA()
        {
            return treeViewQA;
        }

        /// <summary>
        /// Shows the report's questions under the root node, each with its answers, numbered in
        /// their order; the numbering goes on from the highest number.
        /// </summary>
        public void PopulateForm(QuestionaireVO pQuestionaire)
        {
            treeViewQA.Nodes.Clear();
            // lastNode is cleared so the next save() cannot write editor values into a node of the
            // questionnaire being replaced.
            lastNode = null;
            currentQuestion = null;
            currentAnswer = null;
            UltraTreeNode root = new UltraTreeNode(QUESTIONAIRE, QUESTIONAIRE);
            treeViewQA.Nodes.Add(root);
            questionNumber = 0;
            // A null question list is read as an empty one, which leaves only the root node.
            foreach (QuestionVO question in pQuestionaire.Questions ?? new List<QuestionVO>())
            {
                // Unnumbered questions take the next number after the highest so far. Example:
                // numbers 0, 5, 0 become 1, 5, 6, because questionNumber goes 0, then 1, then 5,
                // then 6.
                if (question.QuestionNumber <= 0)
                {
                    question.QuestionNumber = questionNumber + 1;
                }
                questionNumber = Math.Max(questionNumber, question.QuestionNumber);
                // The node key is the question id as a string; btnCloneQuestions_Click finds
                // original nodes through GetNodeByKey with that key.
                UltraTreeNode questionNode = new UltraTreeNode(question.Id.ToString(), "(" + question.QuestionNumber + ") " + question.Name);
                questionNode.Tag = question;
                root.Nodes.Add(questionNode);
                refreshNodeColor(questionNode);
                foreach (AnswerVO answer in question.Answers)
                {
                    UltraTreeNode answerNode = new UltraTreeNode(answer.Id.ToString(), answer.Name);
                    answerNode.Tag = answer;
                    questionNode.Nodes.Add(answerNode);
                    // Answer nodes are only marked when final; question nodes get the colour rules
                    // of the one-argument overload.
                    refreshNodeColor(answerNode, answer);
                }
            }
            root.Expanded = true;
            treeViewQA.ExpandAll(Infragistics.Win.UltraWinTree.ExpandAllType.Always);
            // With the root active, a question added next is inserted at the top of the list.
            treeViewQA.ActiveNode = root;
            gbQuestion.Hide();
            gbAnswer.Hide();
        }

        /// <summary>
        /// Editors and tree buttons accept input only in Edit and New.
        /// </summary>
        public void toggleControls(ControlDetailMode pDetailMode)
        {
            detailMode = pDetailMode;
            // Detail is the only read-only mode; every other mode enables both editor groups.
            bool editable = pDetailMode != ControlDetailMode.Detail;
            gbQuestion.Enabled = editable;
            gbAnswer.Enabled = editable;
            toggleButtons(pDetailMode);
        }

        /// <summary>
        /// The questions in tree order, each with the answers under it. Unless pOverrideValidation
        /// is set, next-question links that form a loop throw ArgumentException.
        /// </summary>
        public List<QuestionVO> extractQuestionsFromTree(bool pOverrideValidation)
        {
            // Editor changes not yet written into the shown node's VO are saved first, so the
            // returned objects include them.
            save();
            List<QuestionVO> questions = new List<QuestionVO>();
            // On an empty tree the list comes back empty and the loop check is not run.
            if (treeViewQA.Nodes.Count == 0)
            {
                return questions;
            }
            // Only direct children of the root are read; nodes whose Tag is not a QuestionVO are
            // skipped.
            foreach (UltraTreeNode questionNode in treeViewQA.Nodes[0].Nodes)
            {
                QuestionVO question = questionNode.Tag as QuestionVO;
                if (question == null)
                {
                    continue;
                }
                // Each question's Answers list is rebuilt from its child nodes, so the result
                // follows the tree's answer order and drops answers whose nodes were removed.
                question.Answers = new List<AnswerVO>();
                foreach (UltraTreeNode answerNode in questionNode.Nodes)
                {
                    if (answerNode.Tag is AnswerVO)
                    {
                        question.Answers.Add((AnswerVO)answerNode.Tag);
                    }
                }
                questions.Add(question);
            }
            // The loop check runs after the Answers lists are rewritten, so the VOs stay updated
            // even when the exception is thrown.
            if (!pOverrideValidation && CycleDetector.detect(treeViewQA))
            {
                throw new ArgumentException("The next-question links form a loop");
            }
            return questions;
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Binds the active node's question to the question editors.
        /// </summary>
        private void fillQuestionForm()
        {
            // A node without a QuestionVO leaves currentQuestion null and lastNode unchanged.
            currentQuestion = treeViewQA.ActiveNode.Tag as QuestionVO;
            if (currentQuestion == null)
            {
                return;
            }
            loadingQuestion = true;
            // The try/finally clears loadingQuestion even if binding throws, because a set flag
            // would stop ddlType_ValueChanged from ever pruning fields again.
            try
            {
                questionBindingSource.DataSource = currentQuestion;
                bindingSourceDynFields.DataSource = currentQuestion.TargetDynFields;
                txtRelGroup.Text = currentQuestion.RelDFGroup == null ? string.Empty : currentQuestion.RelDFGroup.Name;
                // Called directly so the CLM and min/max editors match the bound type, even when
                // binding did not raise ValueChanged.
                ddlType_ValueChanged(ddlType, EventArgs.Empty);
            }
            finally
            {
                loadingQuestion = false;
            }
            // From here on save() writes the editors into this node.
            lastNode = treeViewQA.ActiveNode;
        }

        /// <summary>
        /// Binds the active node's answer to the answer editors; the unique-group list holds the
        /// other answers of the same question that have a group.
        /// </summary>
        private void fillAnswerForm()
        {
            currentAnswer = treeViewQA.ActiveNode.Tag as AnswerVO;
            if (currentAnswer == null)
            {
                return;
            }
            List<AnswerVO> groups = new List<AnswerVO>();
            // The active answer's parent is its question node. Example: siblings A(g1), B(g1),
            // C(no group), D(g2) and the current answer give [A, D]; B is dropped as a repeat of
            // g1, and C has no group.
            foreach (UltraTreeNode sibling in treeViewQA.ActiveNode.Parent.Nodes)
            {
                AnswerVO answer = sibling.Tag as AnswerVO;
                if (answer != null && answer != currentAnswer && answer.UniqueGroupId != Guid.Empty && !groups.Exists(a => a.UniqueGroupId == answer.UniqueGroupId))
                {
                    groups.Add(answer);
                }
            }
            ddlUniqueGroup.DataSource = groups;
            answerBindingSource.DataSource = currentAnswer;
            bindingSourceAnswerDynFields.DataSource = currentAnswer.TargetDynFields;
            // The dropdown is enabled only while the answer already belongs to a group;
            // checkBoxNoUniqueGroup_CheckedChanged switches it later.
            ddlUniqueGroup.Enabled = currentAnswer.UniqueGroupId != Guid.Empty;
            lastNode = treeViewQA.ActiveNode;
        }

        private void saveQuestion(UltraTreeNode node, QuestionVO _QuestionVO)
        {
            // Flush the binding source so all bound controls write back to the
            // currentQuestion object before we read display values.
            questionBindingSource.EndEdit();
            
            // bulk edit
            if (treeViewQA.SelectedNodes.Count > 1)
            {
                foreach (UltraTreeNode n in treeViewQA.SelectedNodes)
                {
                    // An empty type is not copied, so a blank dropdown leaves the selected
                    // questions' types as they were.
                    if (!String.IsNullOrEmpty(this.currentQuestion.Type))
                    {
                        (n.Tag as QuestionVO).Type = this.currentQuestion.Type;
                    }
                }
                
            }
            else
            {
                // The node text is rebuilt from the question number and the name text box.
                // Example: number 3 and name "Age" give "(3) Age".
                node.Text = "(" + _QuestionVO.QuestionNumber.ToString() + ") " + this.txtNameForQuestion.Text;
                // The mandatory and final flags may have just changed, so the colour is worked out
                // again.
                this.refreshNodeColor(node);
            }
        }

        private void saveAnswer(UltraTreeNode node)
        {
            answerBindingSource.EndEdit();
            // Only the node text changes; the answer's values reach the VO through EndEdit above.
            node.Text = txtNameForAnswer.Text;
        }

        /// <summary>
        /// Sets yellow for a final answer and otherwise leaves the background as it is.
        /// </summary>
        private void refreshNodeColor(UltraTreeNode node, AnswerVO answer)
        {
            //if the answer will skip to the final question
            if (answer.IsFinal)
            {
                node.Override.NodeAppearance.BackColor = System.Drawing.Color.Yellow;
            }
        }

        /// <summary>
        /// Later checks override earlier ones. Mandatory only gives MistyRose; final and not a
        /// DropDown type, without mandatory, gives Yellow; final and mandatory gives Orange
        /// whatever the type; a final DropDown that is not mandatory stays at the Control colour.
        /// </summary>
        private void refreshNodeColor(UltraTreeNode node)
        {
            if (!(node.Tag is QuestionVO))
                return;

            QuestionVO _QuestionVO = node.Tag as QuestionVO;

            node.Override.NodeAppearance.BackColor = System.Drawing.SystemColors.Control;
            if (_QuestionVO.IsMandatory)
            {
                node.Override.NodeAppearance.BackColor = System.Drawing.Color.MistyRose;
            }
            if (_QuestionVO.IsFinal && _QuestionVO.Type != "DropDown")
            {
                node.Override.NodeAppearance.BackColor = System.Drawing.Color.Yellow;
            }
            if (_QuestionVO.IsFinal && _QuestionVO.IsMandatory)
            {
                node.Override.NodeAppearance.BackColor = System.Drawing.Color.Orange;
            }
        }

        private void toggleButtons(ControlDetailMode pDetailMode)
        {
        }

        private void toggleCloneQuestionButtonText(Boolean pEnable)
        {
        }

        #region Related Profile Group

        /// <summary>
        /// Keeps the text box and the bound question's group in step; currentQuestion must be bound
        /// before this is called.
        /// </summary>
        private void SetRelatedProfileGroup(DFGroupVO Group)
        {
            this.txtRelGroup.Text = Group.Name;
            currentQuestion.RelDFGroup = Group;
        }

        /// <summary>
        /// Returns the result of DFGroupVO.FindParent over the loaded profiles; callers handle a
        /// null result.
        /// </summary>
        private DFGroupVO FindRelatedProfileGroup(DFItemVO item)
        {
            return DFGroupVO.FindParent(profiles, item);
        }

        /// <summary>
        /// Clears the group in both the text box and the bound question, as SetRelatedProfileGroup
        /// sets it in both.
        /// </summary>
        private void ClearRelatedProfileGroup()
        {
            this.txtRelGroup.Text = string.Empty;
            currentQuestion.RelDFGroup = null;
        }

        #endregion

        #endregion

        #region Event Handlers

        public void btnClear_Click(object sender, EventArgs e)
        {
            // ask confirmation at first
            if (!FormsManager.ConfirmDialog(SR.Clear_confirm_dialog_text, ATForms.Modal.ModalForm.MessageFormSizeEnum.Normal))
            {
                // Declining the dialog leaves the tree untouched.
                return;
            }

            // discard everything in tree view
            treeViewQA.Nodes.Clear();
            // The root node is re-added with its fixed key, so the add and delete handlers still
            // find it.
            treeViewQA.Nodes.Add(new Infragistics.Win.UltraWinTree.UltraTreeNode(QUESTIONAIRE, QUESTIONAIRE));

            // reset the question number
            questionNumber = 1;

            // hide forms
            this.gbAnswer.Hide();
            // Both editor groups are hidden because no question or answer node is left to show.
            this.gbQuestion.Hide();

            toggleButtons(detailMode);
        }

        public void btnDelete_Click(object sender, EventArgs e)
        {
            // prevent deletion on the root node
            if (treeViewQA.ActiveNode.Key == QUESTIONAIRE)
            {
                // The root cannot be deleted; this checks the active node, not the other selected
                // nodes.
                return;
            }

            // pending deletions
            List<UltraTreeNode> toBeDeleted = new List<UltraTreeNode>();

            /* 
             * if user wanna delete a question node
             *
             * find all references to this question in other nodes 
             */
            foreach (UltraTreeNode n in treeViewQA.SelectedNodes)
            {
                if (n.Tag is QuestionVO)
                {
                    QuestionVO _QuestionVO = (n.Tag as QuestionVO);
 
                    foreach (UltraTreeNode child in treeViewQA.Nodes[0].Nodes)
                    {
                        // if branch is a question
                        if (child.Tag is QuestionVO)
                        {
                            // if next question is the question user wanna delete
                            if ((child.Tag as QuestionVO).NextQuestionId == _QuestionVO.Id)
                            {
                                (child.Tag as QuestionVO).NextQuestionId = Guid.Empty;
                                (child.Tag as QuestionVO).NextQuestionName = string.Empty;
                            }

                            // search its answers
                            foreach (UltraTreeNode c in child.Nodes)
                            {
                                // if branch is an answer
                                if (c.Tag is AnswerVO)
                                {
                                    // if next question is the question user wanna delete
                                    if ((c.Tag as AnswerVO).NextQuestionId == _QuestionVO.Id)
                                    {
                                        (c.Tag as AnswerVO).NextQuestionId = Guid.Empty;
                                        (c.Tag as AnswerVO).NextQuestionName = string.Empty;
                                    }
                                }
                            }
                        }
                    }
                    // end

                    // put the question user selected to deleted list
                    toBeDeleted.Add(n);
                }
                else
                {
                    // put the answer user selected to deleted list
                    toBeDeleted.Add(n);
                }
            }
        
            // the node needs to be set to selected
            UltraTreeNode _nextNode = null;
            
            // The node to activate afterwards is picked before anything is removed, while sibling
            // indices still match. It is the first later sibling of the active node not being
            // deleted, else the nearest earlier one, else an ancestor.
            int _next = treeViewQA.ActiveNode.Index + 1;
            while (_next < treeViewQA.ActiveNode.Parent.Nodes.Count && toBeDeleted.Contains(treeViewQA.ActiveNode.Parent.Nodes[_next]))
            {
                _next++;
            }
            // Example: siblings Q1 to Q4 with Q3 and Q4 selected and Q4 active. _next passes the
            // end, and _prev goes from index 2 (Q3, queued) to 1, so Q2 becomes active.
            int _prev = treeViewQA.ActiveNode.Index - 1;
            while (_prev >= 0 && toBeDeleted.Contains(treeViewQA.ActiveNode.Parent.Nodes[_prev]))
            {
                _prev--;
            }
            if (_next < treeViewQA.ActiveNode.Parent.Nodes.Count)
            {
                _nextNode = treeViewQA.ActiveNode.Parent.Nodes[_next];
            }
            else if (_prev >= 0)
            {
                _nextNode = treeViewQA.ActiveNode.Parent.Nodes[_prev];
            }
            else
            {
                // With no sibling left, the walk climbs past ancestors that are also queued for
                // deletion and stops at the root, whose Parent is null.
                _nextNode = treeViewQA.ActiveNode.Parent;
                while (_nextNode.Parent != null && toBeDeleted.Contains(_nextNode))
                {
                    _nextNode = _nextNode.Parent;
                }
            }

            // delete
            foreach (UltraTreeNode r in toBeDeleted)
            {
                // Removing a question node takes its answer nodes with it.
                r.Remove();
            }
            
            treeViewQA.ActiveNode = _nextNode;
            treeViewQA.ActiveNode.Selected = true;
            treeViewQA.Select();
            // Called directly because activating the node this way is not relied on to raise the
            // event; the handler reads ActiveNode, so null arguments are enough.
            treeViewQA_AfterSelect(null, null);

            toggleButtons(detailMode);
        }

        private void treeViewQA_AfterSelect(object sender, SelectEventArgs e)
        {
            // don't allow user to edit root node
            if (treeViewQA.ActiveNode.Key == QUESTIONAIRE)
            {
                this.gbQuestion.Hide();
                this.gbAnswer.Hide();
            }

            // user selected a question branch
            if (treeViewQA.ActiveNode.Tag is QuestionVO)
            {
                this.gbQuestion.Show();
                this.gbAnswer.Hide();
                fillQuestionForm();
                // Cloning acts on questions, so the clone button state is switched on for
                // questions and off for answers.
                toggleCloneQuestionButtonText(true);
            }

            // user selected a answer branch
            if (treeViewQA.ActiveNode.Tag is AnswerVO)
            {
                this.gbAnswer.Show();
                this.gbQuestion.Hide();
                fillAnswerForm();
                toggleCloneQuestionButtonText(false);
            }
        }

        public void btnAddQuestion_Click(object sender, EventArgs e)
        {
            this.gbQuestion.Show();

            // name each question 
            QuestionVO _QuestionVO = new QuestionVO("Question ");

            // Pre-increment: with questionNumber at 4 the new question is numbered 5 and shown as
            // "(5) Question ".
            _QuestionVO.QuestionNumber = ++this.questionNumber;
            UltraTreeNode _node = new UltraTreeNode(_QuestionVO.Id.ToString(), "(" + _QuestionVO.QuestionNumber + ") " + _QuestionVO.Name);
            _node.Tag = _QuestionVO;

            // With a question active, the new question goes right after it; with an answer active,
            // right after that answer's question.
            if (treeViewQA.ActiveNode.Tag is QuestionVO)
            {
                treeViewQA.ActiveNode.Parent.Nodes.Insert(treeViewQA.ActiveNode.Index + 1, _node);
            }

            if (treeViewQA.ActiveNode.Tag is AnswerVO)
            {
                treeViewQA.ActiveNode.Parent.Parent.Nodes.Insert(treeViewQA.ActiveNode.Parent.Index + 1, _node);
            }

            // Runs while the previous node is still active, so the editors are written into the
            // node they were showing before the new node is activated.
            save();

            // add as child of root,
            // save form content first
            if (treeViewQA.ActiveNode.Key == QUESTIONAIRE)
            {
                treeViewQA.ActiveNode.Nodes.Insert(0, _node);
                treeViewQA.ActiveNode = _node;
                fillQuestionForm();
            }

            // clear selection
            treeViewQA.SelectedNodes.Clear();

            // The new node becomes the only selected node, so a later save() does not take the
            // bulk-edit path.
            treeViewQA.ActiveNode = _node;
            _node.Selected = true;

            treeViewQA.ExpandAll(Infragistics.Win.UltraWinTree.ExpandAllType.Always);
            this.treeViewQA.Focus();

            toggleButtons(detailMode);
        }

        public void btnAddAnswer_Click(object sender, EventArgs e)
        {
            // Answers only hang under questions, so nothing is added while the root is active.
            if (treeViewQA.ActiveNode.Key == QUESTIONAIRE)
            {
                return;
            }

            this.gbAnswer.Show();

            AnswerVO _AnswerVO = new AnswerVO("Answer");
            UltraTreeNode _node; 

            if (treeViewQA.ActiveNode.Tag is QuestionVO)
            {
                /* answer
                 * 
                 * tree structure:
                 * --node question <= only question has child
                 * ----node answer_1  <= its child
                 * ----node answer_2  <= its child
                 * ....
                 */
                if ((treeViewQA.ActiveNode.Tag as QuestionVO).Type == "WholeNumber" ||
                    (treeViewQA.ActiveNode.Tag as QuestionVO).Type == "DecimalNumber" ||
                    (treeViewQA.ActiveNode.Tag as QuestionVO).Type == "Text" ||
                    (treeViewQA.ActiveNode.Tag as QuestionVO).Type == "Date")
                {
                    _AnswerVO.Name = (treeViewQA.ActiveNode.Tag as QuestionVO).Name;
                }
            }

            _node = new UltraTreeNode(_AnswerVO.Id.ToString(), _AnswerVO.Name);
            _node.Tag = _AnswerVO;

            // With a question active the answer is appended last under it; with an answer active
            // it is inserted right after that answer.
            if (treeViewQA.ActiveNode.Tag is QuestionVO)
            {
                treeViewQA.ActiveNode.Nodes.Add(_node);
            }

            if (treeViewQA.ActiveNode.Tag is AnswerVO)
            {
                treeViewQA.ActiveNode.Parent.Nodes.Insert(treeViewQA.ActiveNode.Index + 1, _node);
            }

            // Writes the editors into the previously shown node before the new answer is
            // activated.
            save();

            // clear selection
            treeViewQA.SelectedNodes.Clear();

            treeViewQA.ActiveNode = _node;
            _node.Selected = true;

            treeViewQA.ExpandAll(Infragistics.Win.UltraWinTree.ExpandAllType.Always);
            this.treeViewQA.Focus();
        }

        public void btnCloneQuestions_Click(object sender, EventArgs e)
        {
            List<QuestionVO> clonedQuestions = new List<QuestionVO>();

            // pending clonining questions for generating new ids
            Dictionary<Guid, Guid> dictionaryOfIds = new Dictionary<Guid,Guid>();
            // new question id to the id of the question it was cloned from
            Dictionary<Guid, Guid> reverseDictionaryOfIds = new Dictionary<Guid, Guid>();

            foreach (UltraTreeNode n in treeViewQA.SelectedNodes)
            {
                // check if it is a question
                if (!(n.Tag is QuestionVO))
                {
                    // A selected node that is not a question ends the handler before anything is
                    // inserted, so no clone is added at all.
                    return;
                }

                // question to be cloned
                QuestionVO oldQuestionClone = n.Tag as QuestionVO;

                // question cloned
                QuestionVO newQuestionClone = oldQuestionClone.Clone(true);
                // reset it with new guid
                newQuestionClone.Id = Guid.NewGuid();
                // reset answers
                newQuestionClone.Answers.Clear();

                // locate the new question id, and the old question id
                dictionaryOfIds.Add(oldQuestionClone.Id, newQuestionClone.Id);
                reverseDictionaryOfIds.Add(newQuestionClone.Id, oldQuestionClone.Id);

                foreach (UltraTreeNode child in n.Nodes)
                {
                    // check for validity
                    if (!(child.Tag is AnswerVO))
                    {
                        // A child node that is not an answer also ends the handler with nothing
                        // inserted.
                        return;
                    }

                    // answer to be cloned
                    AnswerVO oldAnswerClone = child.Tag as AnswerVO;
                    // answer cloned
                    AnswerVO newAnswerClone = oldAnswerClone.Clone(true);
                    // reset it with new guid
                    newAnswerClone.Id = Guid.NewGuid();
                    // add the cloned answer to cloned question
                    newQuestionClone.Answers.Add(newAnswerClone);
                }

                clonedQuestions.Add(newQuestionClone);
            }

            // replace references to the cloned questions
            foreach (QuestionVO _QuestionVO in clonedQuestions)
            {
                // replace question reference
                if (dictionaryOfIds.ContainsKey(_QuestionVO.NextQuestionId))
                {
                    _QuestionVO.NextQuestionId = dictionaryOfIds[_QuestionVO.NextQuestionId];
                }

                // replace answer reference
                foreach (AnswerVO __AnswerVO in _QuestionVO.Answers)
                {
                    if (dictionaryOfIds.ContainsKey(__AnswerVO.NextQuestionId))
                    {
                        __AnswerVO.NextQuestionId = dictionaryOfIds[__AnswerVO.NextQuestionId];
                    }
                }
            }

            // sort the cloned questions according to the order of their originals in the tree view
            clonedQuestions.Sort(delegate(
                    QuestionVO A,
                    QuestionVO B) 
                { 
                    // Each clone is mapped back to its original's id, which is also that
                    // original's node key, so clones follow the originals' order in the tree.
                    return treeViewQA.GetNodeByKey(reverseDictionaryOfIds[A.Id].ToString()).Index.CompareTo(
                        treeViewQA.GetNodeByKey(reverseDictionaryOfIds[B.Id].ToString()).Index);
                });
            
            // insert cloned questionnaire to tree view
            foreach (QuestionVO _QuestionVO in clonedQuestions)
            {
                // add parent
                UltraTreeNode _questionNode = new UltraTreeNode(_QuestionVO.Id.ToString(), _QuestionVO.Name);
                _questionNode.Tag = _QuestionVO;
                // The clones are appended after all existing questions, whatever node is active.
                this.treeViewQA.Nodes[0].Nodes.Add(_questionNode);

                // add all child
                foreach (AnswerVO _AnswerVO in _QuestionVO.Answers)
                { 
                    UltraTreeNode _answerNode = new UltraTreeNode(_AnswerVO.Id.ToString(), _AnswerVO.Name);
                    _answerNode.Tag = _AnswerVO;
                    _questionNode.Nodes.Add(_answerNode);
                }

            }

            // do the rest...
            treeViewQA.ExpandAll(Infragistics.Win.UltraWinTree.ExpandAllType.Always);
            this.treeViewQA.Focus();
        }

        private void btnAddDynFields_Click(object sender, EventArgs e)
        {
            /* 
             * list all its related profiles
             */
            List<String> typeList = QuestionaireCreatorFacade.ListCorrespondingDFTypes(ddlType.Value.ToString());

            // allow user to pick target dynamic fields from profiles
            using (ProfilePickerForm picker = new ProfilePickerForm(
                currentQuestion.TargetDynFields,
                profiles,
                typeList,
                3))
            {
                if (picker.ShowDialog() == DialogResult.OK)
                {
                    // On OK the current fields are cleared before the picked ones are added, so
                    // picking nothing leaves the list empty while the related group stays as it
                    // was.
                    bindingSourceDynFields.Clear();

                    List<DFItemVO> items = picker.SelectedItems;

                    // no fields have been picked
                    if (!(items != null && items.Count > 0))
                    {
                        return;
                    }

                    // users may not pick multiple profiles
                    foreach (DFItemVO item in picker.SelectedItems)
                    {
                        this.bindingSourceDynFields.Add(item);
                    }

                    // find its related profile
                    DFGroupVO group = FindRelatedProfileGroup(items[0]);

                    if (null == group)
                    {
                        return;
                    }

                    SetRelatedProfileGroup(group);
                }
            }
        }

        private void btnDelTargetDynFields_Click(object sender, EventArgs e)
        {
            foreach (DFItemVO item in this.grdTargetDynFields.GetSelectedObjects<DFItemVO>())
            {
                this.bindingSourceDynFields.Remove(item);
            }

            // Once the last target field is removed, the related group is cleared as well.
            if (this.bindingSourceDynFields.Count == 0)
            {
                ClearRelatedProfileGroup();
            }
        }

        private void btnClearDynFields_Click(object sender, EventArgs e)
        {
            this.bindingSourceDynFields.Clear();
            // Clearing all fields also drops the related group, as removing the last one does.
            ClearRelatedProfileGroup();
        }

        private void btnSetNextQuestionManually_Click(object sender, EventArgs e)
        {
            // save current question data
            save();

            NextQuestionPickerForm _NextQuestionPickerForm = new NextQuestionPickerForm(this.treeViewQA.Nodes[0],
                new QuestionVO(currentQuestion.NextQuestionId, currentQuestion.NextQuestionName), /* this is the selected value displayed in the tree */
                new QuestionVO(currentQuestion.Id, currentQuestion.Name)); /* This is the source question */
            
            if (_NextQuestionPickerForm.ShowDialog() == DialogResult.OK)
            {
                QuestionVO _QuestionVO = _NextQuestionPickerForm.TargetQuestion;
                // Only the text box changes here; its Tag holds the picked question's id and its
                // Text holds the name.
                this.txtNextQuestionName.Tag = _QuestionVO.Id;
                this.txtNextQuestionName.Text = _QuestionVO.Name;
            }
        }

        private void btnSetNextQuestionManuallyForAnswer_Click(object sender, EventArgs e)
        {           
            // save current question data
            save();

            NextQuestionPickerForm _NextQuestionPickerForm = new NextQuestionPickerForm(this.treeViewQA.Nodes[0],
                new QuestionVO(currentAnswer.NextQuestionId, currentAnswer.NextQuestionName), // current next question
                new AnswerVO(currentAnswer.Id, currentAnswer.Name));
            

            if (_NextQuestionPickerForm.ShowDialog() == DialogResult.OK)
            {
                QuestionVO _QuestionVO = _NextQuestionPickerForm.TargetQuestion;
                this.txtNextQuestionNameForAnswer.Tag = _QuestionVO.Id;
                this.txtNextQuestionNameForAnswer.Text = _QuestionVO.Name;
            }
        }

        private void checkboxFinalQuestion_CheckedChanged(object sender, EventArgs e)
        {
            // A final question has no next question, so its next-question editors are disabled
            // while the box is checked.
            this.txtNextQuestionName.Enabled = !this.checkboxIsFinalQuestion.Checked;
            this.btnSetNextQuestionManually.Enabled = !this.checkboxIsFinalQuestion.Checked;
        }

        private void checkboxIsFinalAnswer_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for answers: a final answer cannot pick a next question.
            this.txtNextQuestionNameForAnswer.Enabled = !this.checkboxIsFinalAnswer.Checked;
            this.btnSetNextQuestionManuallyForAnswer.Enabled = !this.checkboxIsFinalAnswer.Checked;
        }

        /// <summary>
        /// Save the edit forms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeViewQA_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Runs before the selection moves, so lastNode still names the node whose values the
            // editors show.
            save();
        }

        private void save()
        {
            // Dispatches on the Tag type; a null lastNode or the root node writes nothing.
            if (lastNode != null)
            {
                if (lastNode.Tag is QuestionVO)
                {
                    saveQuestion(lastNode, lastNode.Tag as QuestionVO);
                }
                else if (lastNode.Tag is AnswerVO)
                {
                    saveAnswer(lastNode);
                }
            }

            // lastNode then follows the active node; fillQuestionForm and fillAnswerForm set it
            // again once the new node is bound.
            lastNode = treeViewQA.ActiveNode;
        }

        private void ddlUniqueGroup_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                // Only the Name column is shown; UniqueGroupId stays in the row and is read by
                // ddlUniqueGroup_RowSelected.
                if (col.Key != "Name")
                {
                    col.Hidden = true;
                }
            }
        }

        private void checkBoxNoUniqueGroup_CheckedChanged(object sender, EventArgs e)
        {
            if (treeViewQA == null || treeViewQA.ActiveNode == null)
            {
                return;
            }

            UltraCheckEditor checkBox = (UltraCheckEditor)sender;
            AnswerVO answerVO = treeViewQA.ActiveNode.Tag as AnswerVO;

            // Checked removes the answer from any group; Unchecked keeps an existing group or
            // gives the answer a new one that sibling answers can later join; other check states
            // change nothing.
            if (checkBox.CheckState == CheckState.Checked)
            {
                ddlUniqueGroup.SelectedRow = null;
                ddlUniqueGroup.Enabled = false;
                answerVO.UniqueGroupId = Guid.Empty;
            }
            else if (checkBox.CheckState == CheckState.Unchecked)
            {
                ddlUniqueGroup.Enabled = true;
                if (answerVO.UniqueGroupId == Guid.Empty)
                {
                    answerVO.UniqueGroupId = Guid.NewGuid();
                }
            } 
        }

        private void ddlUniqueGroup_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row == null)
            {
                return;
            }
            AnswerVO answerVO = treeViewQA.ActiveNode.Tag as AnswerVO;
            // The answer takes the chosen row's group id, read from the hidden cell's text, and so
            // joins that answer's group.
            answerVO.UniqueGroupId = new Guid(e.Row.Cells["UniqueGroupId"].Text);
        }
       
        private void ddlType_ValueChanged(object sender, EventArgs e)
        {
            // A null type leaves every editor as it is.
            if (ddlType.Value == null)
            {
                return;
            }

            bool visible = (string)ddlType.Value == "CLM";

            lblCLMPresentation.Visible = visible;
            lblCLMQuestionKey.Visible = visible;
            cmbPresentation.Visible = visible;
            cmbQuestionKey.Visible = visible;

            if (visible)
            {
                // The presentation list is read from the cache each time the CLM type is chosen.
                bindingSourcePresentations.DataSource = CacheManager.Instance.GetList<PresentationVO>(true, null, null);
            }

            //reset CLM properties if the question type is changed
            if (this.currentQuestion != null && this.currentQuestion.Type == "CLM" && !visible)
            {
                this.currentQuestion.CLMId = Guid.Empty;
                this.currentQuestion.CLMQuestionKey = null;
                this.cmbQuestionKey.Value = Guid.Empty;
                this.cmbPresentation.Value = Guid.Empty;
            }

            // The min and max editors are shown only for the WholeNumber type.
            bool wholeNumber = ddlType.Value.ToString() == "WholeNumber";
            
            lblMinValue.Visible = wholeNumber;
            lblMaxValue.Visible = wholeNumber;
            neMinValue.Visible = wholeNumber;
            neMaxValue.Visible = wholeNumber;

            // While a question is being bound, the stored target fields are kept and the cleanup
            // below is skipped.
            if (loadingQuestion)
            {
                return;
            }

            List<String> types = QuestionaireCreatorFacade.ListCorrespondingDFTypes(ddlType.Value.ToString());

            // do cleaning of unrelated target dyn fields
            currentQuestion.TargetDynFields.RemoveAll(delegate(DFItemVO vo)
            {
                return !types.Contains(vo.Type.ToString());
            });
        }

        #endregion
    }
}
