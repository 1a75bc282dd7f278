/*
 * Edits the lists of a questionnaire and their items as a two-level tree, where each root node is
 * a list and each child node is one of its items. Each node's Tag holds the VO object itself, so
 * editing works on those objects directly. Selecting a node binds its VO to one of two binding
 * sources and shows the matching editor group. Before the selection changes, the edits for the
 * node that was shown are committed and its label is refreshed. extractListsFromTree commits the
 * active node and rebuilds each list's Items from the child nodes, in tree order.
 */
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    public class LIDetailControl : UserControl
    {
        /// <summary>
        /// Last mode passed to toggleControls; the add, delete and clear handlers reuse it when
        /// they recompute button state after changing the tree.
        /// </summary>
        private ControlDetailMode detailMode;
        /// <summary>
        /// Node whose VO the editors were bound to before the current selection;
        /// treeViewLI_BeforeSelect commits it and then replaces it with the node now active.
        /// </summary>
        private UltraTreeNode previousNode;

        private IContainer components;
        private UltraGroupBox gbLIDetail;
        private UltraTree treeViewLI;
        private UltraButton btnAddList;
        private UltraGroupBox gbList;
        private UltraLabel lblNameForList;
        private ATTextBox txtNameForList;
        private UltraLabel lblNoteForList;
        private ATTextBox txtNoteForList;
        private UltraGroupBox gbListItem;
        private UltraLabel lblNoteForListItem;
        private ATTextBox txtNoteForListItem;
        private UltraButton btnPickListItem;
        private UltraCheckEditor checkBoxShowNote;
        private UltraLabel lblNameForListItem;
        private ATTextBox txtNameForListItem;
        private UltraLabel lblItemPrice;
        private UltraButton btnAddListItem;
        private UltraButton btnClear;
        private UltraNumericEditor neItemPrice;
        /// <summary>
        /// Bound to an ATListVO type at design time; treeViewLI_AfterSelect swaps in the selected
        /// list's VO, and saveList's EndEdit writes the editor values back into it.
        /// </summary>
        private BindingSource listBindingSource;
        private BindingSource listItemBindingSource;
        private UltraButton btnDelete;
        private TableLayoutPanel tableLayoutPanelLI;
        private SplitContainer splitContainer2;
        private TableLayoutPanel tableLayoutPanelButtons;
        private Panel panelQAForm;
        private Panel panelListItem;
        private Panel panelList;

        public LIDetailControl()
        {
            this.InitializeComponent();


        }


        /// <summary>
        /// Node keys are the Id strings and the Tags are the same objects found in vo.Lists, so
        /// later edits change those objects in place. Both editor groups stay hidden until a node
        /// is selected; button state is not recomputed here.
        /// </summary>
        public void PopulateForm(QuestionaireVO vo)
        {
            treeViewLI.Nodes.Clear();

            foreach( ATListVO listVO in vo.Lists)
            {
                UltraTreeNode node = new UltraTreeNode(listVO.Id.ToString(), listVO.Name);
                node.Tag = listVO;
                node.Expanded = true;
                treeViewLI.Nodes.Add(node);

                foreach(ATListItemVO itemVO in listVO.Items )
                {
                    UltraTreeNode subNode = new UltraTreeNode(itemVO.Id.ToString(), itemVO.Name);
                    subNode.Tag = itemVO;
                    node.Nodes.Add(subNode);
                }

            }

            gbList.Hide();
            gbListItem.Hide();
        }

        public void toggleControls(ControlDetailMode pDetailMode)
        {
            toggleButtons(pDetailMode);

            // Detail mode makes both editor groups read-only; every other mode enables them.
            gbList.Enabled = pDetailMode != ControlDetailMode.Detail;
            gbListItem.Enabled = pDetailMode != ControlDetailMode.Detail;

            this.detailMode = pDetailMode;
        }

        /// <summary>
        /// Pred extraktiom sa zabezpeci, ze posledny vo focuse sa ulozi
        /// </summary>
        public List<ATListVO> extractListsFromTree()
        {
            // Edits are otherwise committed only when the selection moves away from a node, so the
            // node still shown would keep its changes in the editors and lose them.
            if(treeViewLI.ActiveNode != null)
            {
            //zabezpec ulozenie pre editovany prvok
            if (treeViewLI.ActiveNode.Tag is ATListItemVO)
                saveListItem(treeViewLI.ActiveNode);

            if (treeViewLI.ActiveNode.Tag is ATListVO)
                saveList(treeViewLI.ActiveNode);
            }

 
            
            // Each list's Items is cleared and refilled from its child nodes, so tree order and
            // deletions become the list contents. The returned objects are the node Tags
            // themselves, and an empty tree returns an empty list.
            List<ATListVO> listVOs = new List<ATListVO>();
            if (treeViewLI.Nodes.Count > 0)
            {
              
                foreach (UltraTreeNode listNode in treeViewLI.Nodes)
                {
                    // Root nodes only ever hold ATListVO and their children only ATListItemVO, as
                    // PopulateForm and the add handlers build them.
                    ATListVO listVO = (ATListVO)listNode.Tag;
 

                    listVO.Items.Clear();
                    foreach (UltraTreeNode itemNode in listNode.Nodes)
                    {
                        ATListItemVO listItemVO = (ATListItemVO)itemNode.Tag;

                        listVO.Items.Add(listItemVO);
                    }

                    listVOs.Add(listVO);
                }
            }

            return listVOs;

        }



        /// <summary>
        /// EndEdit pushes the bound editor values into the item VO currently bound; the name box is
        /// then copied to the node label, which assumes the editors are bound to pNode's VO.
        /// </summary>
        private void saveListItem( UltraTreeNode pNode )
        {
            ((BindingSource)listItemBindingSource).EndEdit();
            pNode.Text = txtNameForListItem.Text;
        }

        private void saveList(UltraTreeNode pNode )
        {
            ((BindingSource)listBindingSource).EndEdit();
            pNode.Text = txtNameForList.Text;
        }

       
        /// <summary>
        /// With an empty tree only Add list can be enabled, since the other buttons need a selected
        /// node. In Detail mode every button is disabled.
        /// </summary>
        private void toggleButtons(ControlDetailMode pDetailMode)
        {
            

            // Adding a list needs no selected node, so this depends only on the mode.
            this.btnAddList.Enabled = pDetailMode != ControlDetailMode.Detail;

            if (treeViewLI.Nodes.Count == 0)
            {
                btnAddListItem.Enabled = false;
                btnDelete.Enabled = false;
                btnClear.Enabled = false;

                return;
            }

            this.btnAddListItem.Enabled = pDetailMode != ControlDetailMode.Detail;
            btnDelete.Enabled = pDetailMode != ControlDetailMode.Detail;
            btnClear.Enabled = pDetailMode != ControlDetailMode.Detail;
        }


        #region click handlers

        private void btnAddList_Click(object sender, EventArgs e)
        {
            gbList.Show();
                     

            // New lists are always named "List"; they are appended as the last root node.
            ATListVO listVO = new ATListVO("List");
            UltraTreeNode pNode = new UltraTreeNode(listVO.Id.ToString(), listVO.Name);
            pNode.Tag = listVO;
            if (treeViewLI.Nodes.Count == 0)
            {
                // With no earlier node, the next BeforeSelect would have nothing to save, so the
                // first list is recorded here to have its edits committed later.
                previousNode = pNode;
            }

            treeViewLI.Nodes.Add(pNode);

            treeViewLI.ActiveNode = pNode;
            // When this is the only node, the handler is called directly so the list editors are
            // bound to the new VO.
            if (treeViewLI.Nodes.Count == 1)
                treeViewLI_AfterSelect(null, null);

            pNode.Selected = true;
            treeViewLI.ExpandAll(ExpandAllType.Always);
            treeViewLI.Focus();
            toggleButtons(this.detailMode);
    
        }

        /// <summary>
        /// Kliknutie na tlacidlo Add listitem
        /// </summary>
        private void btnAddListItem_Click(object sender, EventArgs e)
        {
            // An item added while an item is active goes to the end of that item's parent list;
            // one added while a list is active goes to the end of that list.
            if (treeViewLI.ActiveNode == null)
                return;

            gbListItem.Show();
                     

            ATListItemVO liVO = new ATListItemVO("List item");
            UltraTreeNode pNode = new UltraTreeNode(liVO.Id.ToString(), liVO.Name);
            pNode.Tag = liVO;

            if (treeViewLI.ActiveNode.Tag is ATListItemVO)
            {
                treeViewLI.ActiveNode.Parent.Nodes.Add(pNode);
            }

            if (treeViewLI.ActiveNode.Tag is ATListVO)
            {
                treeViewLI.ActiveNode.Nodes.Add(pNode);
            }
            treeViewLI.ActiveNode = pNode;
            pNode.Selected = true;
            treeViewLI.ExpandAll(ExpandAllType.Always);
            // Called directly so the item editors are bound to the new VO right away.
            treeViewLI_AfterSelect(null,null);
            treeViewLI.Focus();


            
        }

        /// <summary>
        /// Reads only ActiveNode, so it works when called with null arguments but needs an active
        /// node. Both group boxes fill the same panel, so BringToFront decides which one is visible
        /// on top.
        /// </summary>
        private void treeViewLI_AfterSelect(object sender, SelectEventArgs e)
        {
            if(treeViewLI.ActiveNode.Tag is ATListItemVO)
            {
                gbListItem.Show();
                gbListItem.BringToFront();
                listItemBindingSource.DataSource = treeViewLI.ActiveNode.Tag;

            }

            if (treeViewLI.ActiveNode.Tag is ATListVO)
            {
                gbList.Show();
                gbList.BringToFront();
                listBindingSource.DataSource = treeViewLI.ActiveNode.Tag;
            }
        }


        private void btnClear_Click(object sender, EventArgs e)
        {            
            // Only the nodes are removed; after this, extractListsFromTree returns an empty list.
            treeViewLI.Nodes.Clear();
            gbList.Hide();
            gbListItem.Hide();
            toggleButtons(this.detailMode);

        }

        #endregion

        /// <summary>
        /// The next active node is chosen before removal: the next sibling, else the previous one,
        /// else the parent list for an item. For example, deleting C from items [A, B, C] gives
        /// index 2 and count 3, so 3 &lt; 3 fails and B becomes active. Deleting the only list
        /// leaves nothing to select and hides both editors.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if(treeViewLI.Nodes.Count==0)
                return;

            UltraTreeNode newActiveNode = null;
            if (treeViewLI.ActiveNode.Tag is ATListItemVO)
            {
                if (treeViewLI.ActiveNode.Index + 1 < treeViewLI.ActiveNode.Parent.Nodes.Count)
                {
                    newActiveNode = treeViewLI.ActiveNode.Parent.Nodes[treeViewLI.ActiveNode.Index + 1];
                }
                else if (treeViewLI.ActiveNode.Index > 0)
                {
                    newActiveNode = treeViewLI.ActiveNode.Parent.Nodes[treeViewLI.ActiveNode.Index - 1];
                }
                else
                {
                    newActiveNode = treeViewLI.ActiveNode.Parent;
                }

            }

            bool isListNode = false;
            if (treeViewLI.ActiveNode.Tag is ATListVO)
            {
                if (treeViewLI.ActiveNode.Index + 1 < treeViewLI.Nodes.Count)
                {
                    newActiveNode = treeViewLI.Nodes[treeViewLI.ActiveNode.Index + 1];
                }
                else if (treeViewLI.ActiveNode.Index > 0)
                {
                    newActiveNode = treeViewLI.Nodes[treeViewLI.ActiveNode.Index - 1];
                }
                else
                {
                    isListNode = true;
                }


            }

            // Removing the node also drops its VO from the next extraction, because Items is
            // rebuilt from the nodes.
            treeViewLI.ActiveNode.Remove();

            if (isListNode)
            {
                gbList.Hide();
                gbListItem.Hide();
            }

            if (newActiveNode != null)
            {
                treeViewLI.ActiveNode = newActiveNode;
                treeViewLI.ActiveNode.Selected = true;
                treeViewLI.Select();

                treeViewLI_AfterSelect(null, null);
            }

            toggleButtons(this.detailMode);
        }

        /// <summary>
        /// Commits the node that was shown last, then records the active node, which is the one
        /// about to lose the selection, for the next change.
        /// </summary>
        private void treeViewLI_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (previousNode != null)
            {
                if (previousNode.Tag is ATListItemVO)
                    saveListItem(previousNode);

                if (previousNode.Tag is ATListVO)
                    saveList(previousNode);
            }

            previousNode = treeViewLI.ActiveNode;
      
        }

        private void btnPickListItem_Click(object sender, EventArgs e)
        {
            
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
        /// Lays out the tree and buttons on the left and the two editor groups on the right, and
        /// wires the tree's select events. Item editors bind Name, ProductID (to the name box's
        /// Tag), Price, Note and ShowNote; list editors bind Name and Note.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbLIDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelLI = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.treeViewLI = new Infragistics.Win.UltraWinTree.UltraTree();
            this.tableLayoutPanelButtons = new System.Windows.Forms.TableLayoutPanel();
            this.btnAddList = new Infragistics.Win.Misc.UltraButton();
            this.btnAddListItem = new Infragistics.Win.Misc.UltraButton();
            this.btnDelete = new Infragistics.Win.Misc.UltraButton();
            this.btnClear = new Infragistics.Win.Misc.UltraButton();
            this.panelQAForm = new System.Windows.Forms.Panel();
            this.gbListItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelListItem = new System.Windows.Forms.Panel();
            this.neItemPrice = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.listItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtNameForListItem = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblItemPrice = new Infragistics.Win.Misc.UltraLabel();
            this.lblNameForListItem = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoteForListItem = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxShowNote = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtNoteForListItem = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnPickListItem = new Infragistics.Win.Misc.UltraButton();
            this.gbList = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelList = new System.Windows.Forms.Panel();
            this.lblNameForList = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoteForList = new Infragistics.Win.Misc.UltraLabel();
            this.txtNameForList = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.listBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtNoteForList = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbLIDetail)).BeginInit();
            this.gbLIDetail.SuspendLayout();
            this.tableLayoutPanelLI.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeViewLI)).BeginInit();
            this.tableLayoutPanelButtons.SuspendLayout();
            this.panelQAForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbListItem)).BeginInit();
            this.gbListItem.SuspendLayout();
            this.panelListItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neItemPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameForListItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoteForListItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbList)).BeginInit();
            this.gbList.SuspendLayout();
            this.panelList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameForList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoteForList)).BeginInit();
            this.SuspendLayout();
            // 
            // gbLIDetail
            // 
            this.gbLIDetail.Controls.Add(this.tableLayoutPanelLI);
            this.gbLIDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbLIDetail.Location = new System.Drawing.Point(0, 0);
            this.gbLIDetail.Name = "gbLIDetail";
            this.gbLIDetail.Size = new System.Drawing.Size(905, 529);
            this.gbLIDetail.TabIndex = 0;
            this.gbLIDetail.Text = "Lists / Items detail";
            // 
            // tableLayoutPanelLI
            // 
            this.tableLayoutPanelLI.ColumnCount = 2;
            this.tableLayoutPanelLI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.82203F));
            this.tableLayoutPanelLI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60.17797F));
            this.tableLayoutPanelLI.Controls.Add(this.splitContainer2, 0, 0);
            this.tableLayoutPanelLI.Controls.Add(this.panelQAForm, 1, 0);
            this.tableLayoutPanelLI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelLI.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelLI.Name = "tableLayoutPanelLI";
            this.tableLayoutPanelLI.RowCount = 1;
            this.tableLayoutPanelLI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelLI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 284F));
            this.tableLayoutPanelLI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 284F));
            this.tableLayoutPanelLI.Size = new System.Drawing.Size(899, 510);
            this.tableLayoutPanelLI.TabIndex = 15;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.treeViewLI);
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanelButtons);
            this.splitContainer2.Size = new System.Drawing.Size(352, 504);
            this.splitContainer2.SplitterDistance = 240;
            this.splitContainer2.TabIndex = 9;
            // 
            // treeViewLI
            // 
            this.treeViewLI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewLI.Location = new System.Drawing.Point(0, 0);
            this.treeViewLI.Name = "treeViewLI";
            this.treeViewLI.Size = new System.Drawing.Size(240, 504);
            this.treeViewLI.TabIndex = 1;
            this.treeViewLI.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.treeViewLI_AfterSelect);
            this.treeViewLI.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.treeViewLI_BeforeSelect);
            // 
            // tableLayoutPanelButtons
            // 
            this.tableLayoutPanelButtons.ColumnCount = 1;
            this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelButtons.Controls.Add(this.btnAddList, 0, 0);
            this.tableLayoutPanelButtons.Controls.Add(this.btnAddListItem, 0, 1);
            this.tableLayoutPanelButtons.Controls.Add(this.btnDelete, 0, 2);
            this.tableLayoutPanelButtons.Controls.Add(this.btnClear, 0, 3);
            this.tableLayoutPanelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelButtons.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelButtons.Name = "tableLayoutPanelButtons";
            this.tableLayoutPanelButtons.RowCount = 4;
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelButtons.Size = new System.Drawing.Size(108, 128);
            this.tableLayoutPanelButtons.TabIndex = 15;
            // 
            // btnAddList
            // 
            this.btnAddList.Location = new System.Drawing.Point(3, 3);
            this.btnAddList.Name = "btnAddList";
            this.btnAddList.Size = new System.Drawing.Size(102, 23);
            this.btnAddList.TabIndex = 2;
            this.btnAddList.Text = "Add list";
            this.btnAddList.Click += new System.EventHandler(this.btnAddList_Click);
            // 
            // btnAddListItem
            // 
            this.btnAddListItem.Location = new System.Drawing.Point(3, 34);
            this.btnAddListItem.Name = "btnAddListItem";
            this.btnAddListItem.Size = new System.Drawing.Size(102, 23);
            this.btnAddListItem.TabIndex = 11;
            this.btnAddListItem.Text = "Add list item";
            this.btnAddListItem.Click += new System.EventHandler(this.btnAddListItem_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(3, 65);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(102, 23);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(3, 96);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(102, 23);
            this.btnClear.TabIndex = 12;
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // panelQAForm
            // 
            this.panelQAForm.Controls.Add(this.gbListItem);
            this.panelQAForm.Controls.Add(this.gbList);
            this.panelQAForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelQAForm.Location = new System.Drawing.Point(361, 3);
            this.panelQAForm.Name = "panelQAForm";
            this.panelQAForm.Size = new System.Drawing.Size(535, 504);
            this.panelQAForm.TabIndex = 10;
            // 
            // gbListItem
            // 
            this.gbListItem.Controls.Add(this.panelListItem);
            this.gbListItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbListItem.Location = new System.Drawing.Point(0, 0);
            this.gbListItem.Name = "gbListItem";
            this.gbListItem.Size = new System.Drawing.Size(535, 504);
            this.gbListItem.TabIndex = 10;
            this.gbListItem.Text = "List item";
            // 
            // panelListItem
            // 
            this.panelListItem.AutoScroll = true;
            this.panelListItem.Controls.Add(this.neItemPrice);
            this.panelListItem.Controls.Add(this.txtNameForListItem);
            this.panelListItem.Controls.Add(this.lblItemPrice);
            this.panelListItem.Controls.Add(this.lblNameForListItem);
            this.panelListItem.Controls.Add(this.lblNoteForListItem);
            this.panelListItem.Controls.Add(this.checkBoxShowNote);
            this.panelListItem.Controls.Add(this.txtNoteForListItem);
            this.panelListItem.Controls.Add(this.btnPickListItem);
            this.panelListItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelListItem.Location = new System.Drawing.Point(3, 16);
            this.panelListItem.Name = "panelListItem";
            this.panelListItem.Size = new System.Drawing.Size(529, 485);
            this.panelListItem.TabIndex = 11;
            // 
            // neItemPrice
            // 
            this.neItemPrice.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.listItemBindingSource, "Price", true));
            this.neItemPrice.Location = new System.Drawing.Point(13, 87);
            this.neItemPrice.Name = "neItemPrice";
            this.neItemPrice.Size = new System.Drawing.Size(98, 21);
            this.neItemPrice.TabIndex = 70;
            // 
            // listItemBindingSource
            // 
            this.listItemBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.ATListItemVO);
            // 
            // txtNameForListItem
            // 
            this.txtNameForListItem.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.listItemBindingSource, "Name", true));
            this.txtNameForListItem.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.listItemBindingSource, "ProductID", true));
            this.txtNameForListItem.Location = new System.Drawing.Point(13, 33);
            this.txtNameForListItem.Name = "txtNameForListItem";
            this.txtNameForListItem.Size = new System.Drawing.Size(193, 21);
            this.txtNameForListItem.TabIndex = 10;
            // 
            // lblItemPrice
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblItemPrice.Appearance = appearance1;
            this.lblItemPrice.Location = new System.Drawing.Point(13, 67);
            this.lblItemPrice.Name = "lblItemPrice";
            this.lblItemPrice.Size = new System.Drawing.Size(100, 14);
            this.lblItemPrice.TabIndex = 66;
            this.lblItemPrice.Text = "Price";
            // 
            // lblNameForListItem
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblNameForListItem.Appearance = appearance2;
            this.lblNameForListItem.Location = new System.Drawing.Point(13, 13);
            this.lblNameForListItem.Name = "lblNameForListItem";
            this.lblNameForListItem.Size = new System.Drawing.Size(100, 14);
            this.lblNameForListItem.TabIndex = 38;
            this.lblNameForListItem.Text = "Name";
            // 
            // lblNoteForListItem
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteForListItem.Appearance = appearance3;
            this.lblNoteForListItem.Location = new System.Drawing.Point(13, 119);
            this.lblNoteForListItem.Name = "lblNoteForListItem";
            this.lblNoteForListItem.Size = new System.Drawing.Size(100, 14);
            this.lblNoteForListItem.TabIndex = 65;
            this.lblNoteForListItem.Text = "Note";
            // 
            // checkBoxShowNote
            // 
            this.checkBoxShowNote.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxShowNote.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxShowNote.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.listItemBindingSource, "ShowNote", true));
            this.checkBoxShowNote.Location = new System.Drawing.Point(12, 200);
            this.checkBoxShowNote.Name = "checkBoxShowNote";
            this.checkBoxShowNote.Size = new System.Drawing.Size(77, 20);
            this.checkBoxShowNote.TabIndex = 63;
            this.checkBoxShowNote.Text = "Show note";
            // 
            // txtNoteForListItem
            // 
            this.txtNoteForListItem.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.listItemBindingSource, "Note", true));
            this.txtNoteForListItem.Location = new System.Drawing.Point(13, 139);
            this.txtNoteForListItem.Multiline = true;
            this.txtNoteForListItem.Name = "txtNoteForListItem";
            this.txtNoteForListItem.Size = new System.Drawing.Size(430, 55);
            this.txtNoteForListItem.TabIndex = 64;
            // 
            // btnPickListItem
            // 
            this.btnPickListItem.Location = new System.Drawing.Point(215, 31);
            this.btnPickListItem.Name = "btnPickListItem";
            this.btnPickListItem.Size = new System.Drawing.Size(50, 23);
            this.btnPickListItem.TabIndex = 9;
            this.btnPickListItem.Text = "Pick";
            this.btnPickListItem.Click += new System.EventHandler(this.btnPickListItem_Click);
            // 
            // gbList
            // 
            this.gbList.Controls.Add(this.panelList);
            this.gbList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbList.Location = new System.Drawing.Point(0, 0);
            this.gbList.Name = "gbList";
            this.gbList.Size = new System.Drawing.Size(535, 504);
            this.gbList.TabIndex = 9;
            this.gbList.Text = "List";
            // 
            // panelList
            // 
            this.panelList.AutoScroll = true;
            this.panelList.Controls.Add(this.lblNameForList);
            this.panelList.Controls.Add(this.lblNoteForList);
            this.panelList.Controls.Add(this.txtNameForList);
            this.panelList.Controls.Add(this.txtNoteForList);
            this.panelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelList.Location = new System.Drawing.Point(3, 16);
            this.panelList.Name = "panelList";
            this.panelList.Size = new System.Drawing.Size(529, 485);
            this.panelList.TabIndex = 66;
            // 
            // lblNameForList
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblNameForList.Appearance = appearance4;
            this.lblNameForList.Location = new System.Drawing.Point(13, 13);
            this.lblNameForList.Name = "lblNameForList";
            this.lblNameForList.Size = new System.Drawing.Size(100, 14);
            this.lblNameForList.TabIndex = 38;
            this.lblNameForList.Text = "Name";
            // 
            // lblNoteForList
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteForList.Appearance = appearance5;
            this.lblNoteForList.Location = new System.Drawing.Point(13, 67);
            this.lblNoteForList.Name = "lblNoteForList";
            this.lblNoteForList.Size = new System.Drawing.Size(100, 14);
            this.lblNoteForList.TabIndex = 65;
            this.lblNoteForList.Text = "Note";
            // 
            // txtNameForList
            // 
            this.txtNameForList.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.listBindingSource, "Name", true));
            this.txtNameForList.Location = new System.Drawing.Point(13, 33);
            this.txtNameForList.Name = "txtNameForList";
            this.txtNameForList.Size = new System.Drawing.Size(193, 21);
            this.txtNameForList.TabIndex = 10;
            // 
            // listBindingSource
            // 
            this.listBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.ATListVO);
            // 
            // txtNoteForList
            // 
            this.txtNoteForList.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.listBindingSource, "Note", true));
            this.txtNoteForList.Location = new System.Drawing.Point(13, 87);
            this.txtNoteForList.Multiline = true;
            this.txtNoteForList.Name = "txtNoteForList";
            this.txtNoteForList.Size = new System.Drawing.Size(430, 55);
            this.txtNoteForList.TabIndex = 64;
            // 
            // LIDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbLIDetail);
            this.Name = "LIDetailControl";
            this.Size = new System.Drawing.Size(905, 529);
            ((System.ComponentModel.ISupportInitialize)(this.gbLIDetail)).EndInit();
            this.gbLIDetail.ResumeLayout(false);
            this.tableLayoutPanelLI.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeViewLI)).EndInit();
            this.tableLayoutPanelButtons.ResumeLayout(false);
            this.panelQAForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbListItem)).EndInit();
            this.gbListItem.ResumeLayout(false);
            this.panelListItem.ResumeLayout(false);
            this.panelListItem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neItemPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameForListItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoteForListItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbList)).EndInit();
            this.gbList.ResumeLayout(false);
            this.panelList.ResumeLayout(false);
            this.panelList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameForList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoteForList)).EndInit();
            this.ResumeLayout(false);

        }

    }


  
}
