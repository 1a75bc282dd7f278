/*
 * A Windows Forms user control that shows a copy of a question tree so the user can pick the next
 * question. A caller adds the tree root through TreeParentNode, then may set SourceObject and
 * TargetQuestion to select and color the matching nodes by Id key. On load, outside design mode,
 * it disables the hosting NextQuestionPickerForm's OK button and expands every node under the
 * first root. Each selection then enables that button only when the active node's Tag is a
 * QuestionVO.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    public class NextQuestionPickerControl : UserControl
    {
        private IContainer components;
        private UltraTree treeQuestionPick;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public QuestionVO TargetQuestion
        {
            set
            {
            	if (value != null)
            	{
                    // An empty Id is skipped, leaving the active node and its color unchanged.
                    if (value.Id == Guid.Empty)
                    {
                        return;
                    }

            		// Node keys are the object Ids in string form, so the question's Id locates
            		// its node in the tree.
            		treeQuestionPick.ActiveNode = treeQuestionPick.GetNodeByKey(value.Id.ToString());
            		treeQuestionPick.ActiveNode.Override.NodeAppearance.BackColor = Color.LightGreen;
            	}
            }
            get
            {
                // Reads the active node's Tag and returns null when it holds anything other than a
                // QuestionVO.
                if (treeQuestionPick.ActiveNode.Tag is QuestionVO)
                {
                    return (QuestionVO)treeQuestionPick.ActiveNode.Tag;
                }
                else
                {
                    return null;
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SourceObject
        {
            set
            {
                // Question and answer sources are both colored light blue, which sets them apart
                // from the light-green target.
                if (value is QuestionVO)
                {
                    if ((value as QuestionVO).Id == Guid.Empty)
                    {
                        return;
                    }

                    treeQuestionPick.ActiveNode = 
                        treeQuestionPick.GetNodeByKey((value as QuestionVO).Id.ToString());
                    treeQuestionPick.ActiveNode.Override.NodeAppearance.BackColor = Color.LightBlue;
                }
                
                if (value is AnswerVO)
                {
                    if ((value as AnswerVO).Id == Guid.Empty)
                    {
                        return;
                    }

                    treeQuestionPick.ActiveNode = 
                        treeQuestionPick.GetNodeByKey((value as AnswerVO).Id.ToString());
                    treeQuestionPick.ActiveNode.Override.NodeAppearance.BackColor = Color.LightBlue;
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UltraTreeNode TreeParentNode
        {
            set
            {
                // Each set adds another root to the tree, and nothing here clears the roots added
                // earlier.
                UltraTreeNode clonedNode = (UltraTreeNode)value.Clone();
                this.treeQuestionPick.Nodes.Add(clonedNode);
            }
        }

        public NextQuestionPickerControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Recursively marks the node and all its descendants as expanded, depth first.
        /// </summary>
        private void expandNodes(UltraTreeNode pParentNode)
        {
            pParentNode.Expanded = true;

            foreach (UltraTreeNode vTreeNode in pParentNode.Nodes)
            {
                expandNodes(vTreeNode);
            }
        }

        private void NextQuestionPickerControl_Load(object sender, EventArgs e)
        {
            // In the designer there is no NextQuestionPickerForm to cast to, so the load work is
            // skipped.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            ((NextQuestionPickerForm)this.FindForm()).OkBtn.Enabled = false;
            // Only the first root's subtree is expanded, so TreeParentNode has to be set before
            // the control loads.
            expandNodes(this.treeQuestionPick.Nodes[0]);
        }

        private void treeQuestionPick_AfterSelect(object sender, 
            SelectEventArgs e)
        {
            // OK is available only while a question node is selected, so answer nodes and other
            // nodes can't be confirmed.
            if (treeQuestionPick.ActiveNode.Tag is QuestionVO)
            {
                ((NextQuestionPickerForm)this.FindForm()).OkBtn.Enabled = true;
            }
            else
            {
                ((NextQuestionPickerForm)this.FindForm()).OkBtn.Enabled = false;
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

        /// <summary>
        /// Designer layout: the tree fills the control, and the tree's AfterSelect and the
        /// control's Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.treeQuestionPick = new UltraTree();
            ((ISupportInitialize)(this.treeQuestionPick)).BeginInit();
            this.SuspendLayout();
            // 
            // treeQuestionPick
            // 
            this.treeQuestionPick.Dock = DockStyle.Fill;
            this.treeQuestionPick.Location = new Point(0, 0);
            this.treeQuestionPick.Name = "treeQuestionPick";
            this.treeQuestionPick.Size = new Size(325, 247);
            this.treeQuestionPick.TabIndex = 1;
            this.treeQuestionPick.AfterSelect += new AfterNodeSelectEventHandler(this.treeQuestionPick_AfterSelect);
            // 
            // NextQuestionPickerControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.treeQuestionPick);
            this.Name = "NextQuestionPickerControl";
            this.Size = new Size(325, 247);
            this.Load += new EventHandler(this.NextQuestionPickerControl_Load);
            ((ISupportInitialize)(this.treeQuestionPick)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
