/*
 * Shows a questionnaire as a tree in which each section becomes a node keyed by its id. Under each
 * section come its child sections ordered by Order, then its questions ordered by No. The excluded
 * section is dropped together with everything beneath it. Expanded state round-trips through node
 * keys: the caller passes keys from an earlier ExpandedNodes read, and keys with no node are
 * ignored. OK starts disabled and then follows whether the active node is a question, and a double
 * click on a question closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    /// <summary>
    /// Picks the question a section's condition depends on: a tree of the root section with its
    /// sections and questions, less the section the condition is for (its own questions cannot
    /// decide whether it is shown). OK is enabled while a question is active.
    /// </summary>
    public class QuestionPickerDialogForm : PickerDialogForm
    {
        private UltraTree treeQuestions;

        public QuestionPickerDialogForm(TrialQuestionnaireSectionVO pRootSection, TrialQuestionnaireSectionVO pCurrentSection, List<string> pExpandedNodes)
        {
            InitializeComponent();
            Text = "Select question";
            if (pRootSection != null)
            {
                // The nodes must exist before the expanded keys below can find them.
                AddSection(treeQuestions.Nodes, pRootSection, pCurrentSection);
            }
            foreach (string key in pExpandedNodes ?? new List<string>())
            {
                UltraTreeNode node = treeQuestions.GetNodeByKey(key);
                if (node != null)
                {
                    node.Expanded = true;
                }
            }
            btnOK.Enabled = false;
        }

        public TrialQuestionVO SelectedQuestion
        {
            // Section nodes carry the section as Tag, so they yield null here.
            get { return treeQuestions.ActiveNode?.Tag as TrialQuestionVO; }
        }

        /// <summary>
        /// The keys of the expanded nodes.
        /// </summary>
        public List<string> ExpandedNodes
        {
            get { return AllNodes(treeQuestions.Nodes).Where(n => n.Expanded).Select(n => n.Key).ToList(); }
        }

        private static void AddSection(TreeNodesCollection pNodes, TrialQuestionnaireSectionVO pSection, TrialQuestionnaireSectionVO pExcluded)
        {
            // Compared by Id, so another instance of the excluded section is skipped too;
            // returning here drops its whole subtree.
            if (pExcluded != null && pSection.Id == pExcluded.Id)
            {
                return;
            }
            // Keys are the ids as text, which is what ExpandedNodes returns and GetNodeByKey looks
            // up.
            UltraTreeNode node = new UltraTreeNode(pSection.Id.ToString(), pSection.Name);
            node.Tag = pSection;
            pNodes.Add(node);
            foreach (TrialQuestionnaireSectionVO child in pSection.ChildSections.OrderBy(s => s.Order))
            {
                AddSection(node.Nodes, child, pExcluded);
            }
            foreach (TrialQuestionVO question in pSection.Questions.OrderBy(q => q.No))
            {
                UltraTreeNode questionNode = new UltraTreeNode(question.Id.ToString(), question.Text);
                questionNode.Tag = question;
                node.Nodes.Add(questionNode);
            }
        }

        /// <summary>
        /// Depth-first with each parent before its children, walking collapsed branches too.
        /// </summary>
        private static IEnumerable<UltraTreeNode> AllNodes(TreeNodesCollection pNodes)
        {
            foreach (UltraTreeNode node in pNodes)
            {
                yield return node;
                foreach (UltraTreeNode child in AllNodes(node.Nodes))
                {
                    yield return child;
                }
            }
        }

        private void treeQuestions_AfterActivate(object sender, NodeEventArgs e)
        {
            btnOK.Enabled = SelectedQuestion != null;
        }

        private void treeQuestions_DoubleClick(object sender, EventArgs e)
        {
            if (SelectedQuestion != null)
            {
                // Setting DialogResult on a modal form closes it.
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.treeQuestions = new UltraTree();
            ((System.ComponentModel.ISupportInitialize)(this.treeQuestions)).BeginInit();
            this.panelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeQuestions
            // 
            this.treeQuestions.Dock = DockStyle.Fill;
            this.treeQuestions.Name = "treeQuestions";
            this.treeQuestions.AfterActivate += new AfterNodeChangedEventHandler(this.treeQuestions_AfterActivate);
            this.treeQuestions.DoubleClick += new System.EventHandler(this.treeQuestions_DoubleClick);
            // 
            // QuestionPickerDialogForm
            // 
            this.panelControl.Controls.Add(this.treeQuestions);
            this.ClientSize = new System.Drawing.Size(420, 480);
            this.Name = "QuestionPickerDialogForm";
            ((System.ComponentModel.ISupportInitialize)(this.treeQuestions)).EndInit();
            this.panelControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
