/*
 * Builds a checkable tree of either call reports and their questions, or trials, periods, nested
 * sections and questions, and reads the user's picks back from it. Each constructor fills the tree
 * through AddNode, and AddSections for the nested trial sections, tagging every node with the
 * object it shows. The selection properties then walk the tree with AllNodes and filter on those
 * tags and on check states. The questionsOnly field is set by each constructor before any node is
 * added and decides whether section nodes get check boxes. Checking or unchecking any node
 * re-evaluates OK through treePicker_AfterCheck.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.BLHelper;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// Picks questions (and trial sections) to copy from a tree of call reports or of trials:
    /// the user checks the nodes to copy; OK is enabled once something is checked.
    /// </summary>
    public class TreePickerDialogForm : PickerDialogForm
    {
        private UltraTree treePicker;
        /// <summary>
        /// Set before any node is added because AddSections reads it while building; the call
        /// report constructor always sets it to true.
        /// </summary>
        private readonly bool questionsOnly;

        /// <summary>
        /// Call reports with their questions; a report whose questions are not loaded yet is
        /// read with its detail.
        /// </summary>
        public TreePickerDialogForm(List<QuestionaireVO> pQuestionaires)
        {
            InitializeComponent();
            Text = "Copy questions";
            questionsOnly = true;
            foreach (QuestionaireVO questionaire in pQuestionaires ?? new List<QuestionaireVO>())
            {
                // Report nodes are keyed by Id and never get a check box. Their questions' keys
                // are prefixed with the report key, so report A with question B gets the key A/B.
                UltraTreeNode node = AddNode(treePicker.Nodes, questionaire.Id.ToString(), questionaire.Name, questionaire, false);
                QuestionaireVO detail = questionaire;
                // A report with no questions loaded is read again with its detail, but only when
                // Exists is true. Otherwise it stays in the tree without children.
                if ((detail.Questions == null || detail.Questions.Count == 0) && detail.Exists)
                {
                    detail = (QuestionaireVO)QuestionaireCreatorHelper.parseQuestionaire(QuestionaireCreatorFacade.GetQuestionareForDetail(questionaire.Id, false));
                }
                foreach (QuestionVO question in detail.Questions ?? new List<QuestionVO>())
                {
                    AddNode(node.Nodes, node.Key + "/" + question.Id, question.Name, question, true);
                }
            }
        }

        /// <summary>
        /// Trials with their periods, sections (nested) and questions. pQuestionsOnly leaves the
        /// sections without check boxes; pTitle (or null) is the caption; the keys in
        /// pExpandedNodes are expanded, as the user left them last time.
        /// </summary>
        public TreePickerDialogForm(TrialVO pCurrentTrial, List<TrialVO> pTrials, object pSelectedObject, bool pQuestionsOnly, string pTitle, List<string> pExpandedNodes)
        {
            InitializeComponent();
            Text = pTitle ?? "Copy sections and questions";
            questionsOnly = pQuestionsOnly;
            // The list is copied, so inserting the current trial never changes the caller's list.
            List<TrialVO> trials = new List<TrialVO>(pTrials ?? new List<TrialVO>());
            // The current trial goes first when no trial in the list has its Id; a trial with a
            // matching Id stays where it is.
            if (pCurrentTrial != null && !trials.Any(t => t.Id == pCurrentTrial.Id))
            {
                trials.Insert(0, pCurrentTrial);
            }
            foreach (TrialVO trial in trials)
            {
                // Trials and periods are grouping nodes only and never get a check box.
                UltraTreeNode trialNode = AddNode(treePicker.Nodes, trial.Id.ToString(), trial.Name, trial, false);
                foreach (TrialPeriodVO period in trial.Periods ?? new List<TrialPeriodVO>())
                {
                    UltraTreeNode periodNode = AddNode(trialNode.Nodes, period.Id.ToString(), period.Name, period, false);
                    if (period.Questionaire != null)
                    {
                        AddSections(periodNode.Nodes, period.Questionaire.Sections);
                    }
                }
            }
            if (pExpandedNodes != null)
            {
                // Keys not found in the current tree are skipped.
                foreach (string key in pExpandedNodes)
                {
                    UltraTreeNode node = treePicker.GetNodeByKey(key);
                    if (node != null)
                    {
                        node.Expanded = true;
                    }
                }
            }
            // Only a BEVO has an Id to look up. If a node has that key, it becomes the active
            // node; any other object leaves no node active.
            if (pSelectedObject is Welvolor.Dalnetix.AdminTool.VO.BEVO selected)
            {
                UltraTreeNode node = treePicker.GetNodeByKey(selected.Id.ToString());
                if (node != null)
                {
                    treePicker.ActiveNode = node;
                }
            }
        }

        public bool EnableButtonOk
        {
            get { return btnOK.Enabled; }
            set { btnOK.Enabled = value; }
        }

        /// <summary>
        /// The checked questions, in tree order (questions of a checked section come with it).
        /// </summary>
        public List<object> SelectedQuestions
        {
            get
            {
                // Questions under a checked section, at any depth, are left out because
                // SelectedSections returns that section. A checked question whose sections are all
                // unchecked is returned on its own.
                return CheckedNodes(treePicker.Nodes)
                    .Where(n => !(n.Tag is TrialQuestionnaireSectionVO) && (n.Tag is QuestionVO || n.Tag is TrialQuestionVO))
                    .Where(n => !HasCheckedSection(n.Parent))
                    .Select(n => n.Tag).ToList();
            }
        }

        /// <summary>
        /// The checked trial sections that are not inside another checked section.
        /// </summary>
        public List<TrialQuestionnaireSectionVO> SelectedSections
        {
            get
            {
                // HasCheckedSection starts at the parent, so a checked section inside another
                // checked section is dropped and only the outer one is returned.
                return CheckedNodes(treePicker.Nodes)
                    .Where(n => n.Tag is TrialQuestionnaireSectionVO && !HasCheckedSection(n.Parent))
                    .Select(n => (TrialQuestionnaireSectionVO)n.Tag).ToList();
            }
        }

        /// <summary>
        /// The keys of the expanded nodes.
        /// </summary>
        public List<string> ExpandedNodes
        {
            // Visits collapsed branches too, so the result can be passed back as pExpandedNodes to
            // restore the same state.
            get { return AllNodes(treePicker.Nodes).Where(n => n.Expanded).Select(n => n.Key).ToList(); }
        }

        private void AddSections(TreeNodesCollection pNodes, List<TrialQuestionnaireSectionVO> pSections)
        {
            // Recursion follows ChildSections to any depth. Child sections are added before the
            // section's own questions, so they come first under it.
            foreach (TrialQuestionnaireSectionVO section in pSections ?? new List<TrialQuestionnaireSectionVO>())
            {
                // Sections are checkable only when questionsOnly is false; questions are always
                // checkable.
                UltraTreeNode sectionNode = AddNode(pNodes, section.Id.ToString(), section.Name, section, !questionsOnly);
                AddSections(sectionNode.Nodes, section.ChildSections);
                foreach (TrialQuestionVO question in section.Questions ?? new List<TrialQuestionVO>())
                {
                    AddNode(sectionNode.Nodes, question.Id.ToString(), question.Text, question, true);
                }
            }
        }

        private static UltraTreeNode AddNode(TreeNodesCollection pNodes, string pKey, string pText, object pTag, bool pCheckable)
        {
            UltraTreeNode node = new UltraTreeNode(pKey, pText);
            node.Tag = pTag;
            // The check box is set per node through its Override, so checkable and plain nodes can
            // sit on the same level.
            node.Override.NodeStyle = pCheckable ? NodeStyle.CheckBox : NodeStyle.Standard;
            pNodes.Add(node);
            return node;
        }

        private static bool HasCheckedSection(UltraTreeNode pNode)
        {
            // Starts at the given node itself and climbs to the root. The null Parent above a
            // top-level node ends the loop with false.
            for (UltraTreeNode node = pNode; node != null; node = node.Parent)
            {
                if (node.Tag is TrialQuestionnaireSectionVO && node.CheckedState == CheckState.Checked)
                {
                    return true;
                }
            }
            return false;
        }

        private static IEnumerable<UltraTreeNode> AllNodes(TreeNodesCollection pNodes)
        {
            foreach (UltraTreeNode node in pNodes)
            {
                // Pre-order and depth first: a node comes before its children, which gives the
                // tree order the selections return. The enumeration is lazy and reads the tree
                // afresh each time it is walked.
                yield return node;
                foreach (UltraTreeNode child in AllNodes(node.Nodes))
                {
                    yield return child;
                }
            }
        }

        private static IEnumerable<UltraTreeNode> CheckedNodes(TreeNodesCollection pNodes)
        {
            // Only fully checked nodes count; a node in the Indeterminate state is not Checked.
            return AllNodes(pNodes).Where(n => n.CheckedState == CheckState.Checked);
        }

        private void treePicker_AfterCheck(object sender, NodeEventArgs e)
        {
            // OK is enabled exactly while at least one node of any kind is checked, and disabled
            // again when the last check is removed.
            btnOK.Enabled = CheckedNodes(treePicker.Nodes).Any();
        }

        /// <summary>
        /// Wiring AfterCheck here makes every check change update OK. The tree fills the base
        /// form's panelControl.
        /// </summary>
        private void InitializeComponent()
        {
            this.treePicker = new UltraTree();
            ((System.ComponentModel.ISupportInitialize)(this.treePicker)).BeginInit();
            this.panelControl.SuspendLayout();
            this.SuspendLayout();
            this.treePicker.Dock = DockStyle.Fill;
            this.treePicker.Name = "treePicker";
            this.treePicker.AfterCheck += new AfterNodeChangedEventHandler(this.treePicker_AfterCheck);
            this.panelControl.Controls.Add(this.treePicker);
            this.ClientSize = new System.Drawing.Size(420, 480);
            this.Name = "TreePickerDialogForm";
            ((System.ComponentModel.ISupportInitialize)(this.treePicker)).EndInit();
            this.panelControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
