/*
 * Shows profile groups and items as a tree under "Institutions" and "Persons" roots, and returns
 * the user's choice through SelectedItems (checked items) or SelectedItem (the active node's item
 * when the limit is 1). The constructor builds the tree and stores the preselected items, the
 * allowed types and the limit. The Load handler then checks the preselected items, disables items
 * of types that are not allowed, and sets the count label. BeforeCheck refuses checks on non-item
 * nodes and checks past the limit, and AfterCheck refreshes the "n/max" label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Infragistics.Win.UltraWinTree;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public class ProfilePickerForm : PickerDialogForm
    {
        /// <summary>
        /// Preselected items, matched to nodes by Id; may be null, in which case nothing is
        /// highlighted or checked.
        /// </summary>
        private readonly List<DFItemVO> selectedProfileItems;

        /// <summary>
        /// If only certain types are needed to be checked. Otherwise set to null
        /// </summary>
        private readonly List<string> allowedTypes;

        /// <summary>
        /// A value of 1 switches to single-selection mode: nodes get no checkboxes, the count label
        /// is hidden and OK depends on the active node.
        /// </summary>
        private readonly int maxSelectedItems;

        private IContainer components;
        private SplitContainer splitContainerMain;
        private UltraTree treeDynFields;
        private Label labelCount;

        public ProfilePickerForm(List<DFItemVO> pSelectedProfileItems, IEnumerable<DFGroupVO> pProfiles, List<string> pTypes, int pMaxSelectedItems)
        {
            InitializeComponent();
            this.selectedProfileItems = pSelectedProfileItems;
            this.allowedTypes = pTypes;
            this.maxSelectedItems = pMaxSelectedItems;

            // Stops after storing the fields so the designer does not build the tree.
            if (IDEUtils.IsDesignMode)
                return;

            populateTree(pProfiles, true, true);

            if (maxSelectedItems == 1)
                labelCount.Visible = false;

            toggleOkBtn();
        }

        /// <summary>
        /// Same as the other constructor, but the caller chooses which of the two roots are
        /// attached to the tree.
        /// </summary>
        public ProfilePickerForm(List<DFItemVO> pSelectedProfileItems, IEnumerable<DFGroupVO> pProfiles, List<string> pTypes, int pMaxSelectedItems, bool pLoadInstitutionProfiles, bool pLoadPersonProfiles)
        {
            InitializeComponent();
            this.selectedProfileItems = pSelectedProfileItems;
            this.allowedTypes = pTypes;
            this.maxSelectedItems = pMaxSelectedItems;

            if (IDEUtils.IsDesignMode)
                return;

            populateTree(pProfiles, pLoadInstitutionProfiles, pLoadPersonProfiles);

            if (maxSelectedItems == 1)
                labelCount.Visible = false;

            toggleOkBtn();
        }

        /// <summary>
        /// Rebuilt from a full tree walk on every read, so setCountLblText and BeforeCheck each
        /// walk the whole tree.
        /// </summary>
        public List<DFItemVO> SelectedItems
        {
            get
            {
                List<DFItemVO> list = new List<DFItemVO>();

                foreach (UltraTreeNode utNode in this.treeDynFields.Nodes)
                    getFields(list, utNode);

                return list;
            }
        }

        public DFItemVO SelectedItem
        {
            // Gives null when the active node is a root or group node, because only item nodes
            // carry a Tag.
            get { return this.treeDynFields.ActiveNode.Tag as DFItemVO; }
        }

        private void populateTree(IEnumerable<DFGroupVO> pProfiles, bool pLoadInstitutionProfiles, bool pLoadPersonProfiles)
        {
            // Both roots are always created so the loop below can fill them, but a root is
            // attached to the tree only when its flag is set.
            UltraTreeNode institutionsNode = new UltraTreeNode("Institutions", "Institutions");
            if (maxSelectedItems != 1)
                institutionsNode.Override.NodeStyle = NodeStyle.CheckBox;
            if (pLoadInstitutionProfiles)
                this.treeDynFields.Nodes.Add(institutionsNode);

            UltraTreeNode personsNode = new UltraTreeNode("Persons", "Persons");
            if (maxSelectedItems != 1)
                personsNode.Override.NodeStyle = NodeStyle.CheckBox;
            if (pLoadPersonProfiles)
                this.treeDynFields.Nodes.Add(personsNode);

            foreach (DFGroupVO group in pProfiles)
            {
                // A group flagged for both institutions and persons is built under each root,
                // which is why AddNode must make its keys unique.
                if (group.IsForInstitution) AddNode(institutionsNode, group);
                if (group.IsForPerson) AddNode(personsNode, group);
            }
        }

        private void AddNode(UltraTreeNode pParentNode, DFGroupVO pProfileGroup)
        {
            string newKey = pProfileGroup.Id.ToString();
            // Tree keys must be unique, so a "x" is appended until the key is free. Example: group
            // 5 under Institutions gets "5", its copy under Persons gets "5x", and an item with Id
            // 5 would get "5xx".
            while (treeDynFields.GetNodeByKey(newKey) != null)
                newKey += "x";

            UltraTreeNode utnGroup = new UltraTreeNode(newKey, pProfileGroup.Name);
            if (maxSelectedItems != 1)
                utnGroup.Override.NodeStyle = NodeStyle.CheckBox;
            pParentNode.Nodes.Add(utnGroup);

            foreach (DFGroupVO childGroup in pProfileGroup.ChildGroups)
                AddNode(utnGroup, childGroup);

            foreach (DFItemVO childItem in pProfileGroup.ChildItems)
                AddNode(utnGroup, childItem);
        }

        private void AddNode(UltraTreeNode pParentNode, DFItemVO pProfileItem)
        {
            string newKey = pProfileItem.Id.ToString();
            while (treeDynFields.GetNodeByKey(newKey) != null)
                newKey += "x";

            UltraTreeNode utnItem = new UltraTreeNode(newKey, pProfileItem.Name);
            // Only item nodes use the tri-state checkbox style; roots and groups get plain
            // checkboxes.
            if (maxSelectedItems != 1)
                utnItem.Override.NodeStyle = NodeStyle.CheckBoxTriState;
            utnItem.Tag = pProfileItem;
            pParentNode.Nodes.Add(utnItem);

            //highlight the selected items
            if (selectedProfileItems != null && selectedProfileItems.Exists(vo => vo.Id == pProfileItem.Id))
            {
                utnItem.Override.NodeAppearance.BackColor = Managers.ColorHelper.ATColors.Source;
                utnItem.Parent.Expanded = true;
                if (utnItem.Parent.Parent != null)
                    utnItem.Parent.Parent.Expanded = true;
            }
        }

        private void disableDFTreeNodes(UltraTreeNode pParentNode, List<string> pAllowedTypes)
        {
            // Each node is first re-enabled so groups stay usable, then only item nodes are tested
            // by comparing their Type's string form with the allowed list.
            pParentNode.Enabled = true;
            if (pParentNode.Tag is DFItemVO)
                pParentNode.Enabled = pAllowedTypes.Contains((pParentNode.Tag as DFItemVO).Type.ToString());

            foreach (UltraTreeNode utChild in pParentNode.Nodes)
                disableDFTreeNodes(utChild, pAllowedTypes);
        }

        private void getFields(List<DFItemVO> pList, UltraTreeNode pParentNode)
        {
            // Only fully Checked nodes count; Indeterminate group nodes are skipped.
            if (pParentNode.CheckedState == CheckState.Checked)
            {
                DFItemVO field = pParentNode.Tag as DFItemVO;
                pList.Add(field);
            }

            foreach (UltraTreeNode utNode in pParentNode.Nodes)
                getFields(pList, utNode);
        }

        private void treeDynFields_AfterCheck(object sender, NodeEventArgs e)
        {
            setCountLblText();
        }

        private void DynFieldPickerForm_Load(object sender, EventArgs e)
        {
            // Preselected items are checked first and disallowed types disabled afterwards, and
            // the label is updated last so it counts the preset checks.
            foreach (UltraTreeNode root in this.treeDynFields.Nodes)
                checkItems(root);

            if (allowedTypes != null)
                foreach (UltraTreeNode root in this.treeDynFields.Nodes)
                    disableDFTreeNodes(root, allowedTypes);

            setCountLblText();
        }

        private void checkItems(UltraTreeNode pParentNode)
        {
            if (selectedProfileItems == null)
                return;

            foreach (DFItemVO item in selectedProfileItems)
            {
                // Compares the item Id with the node key, so only the copy whose key has no "x"
                // suffix is checked.
                if (item.Id.ToString() == pParentNode.Key)
                {
                    // Events are switched off so BeforeCheck's limit and AfterCheck do not run
                    // while the states are preset, and switched back on afterwards.
                    this.treeDynFields.EventManager.AllEventsEnabled = false;
                    pParentNode.CheckedState = CheckState.Checked;
                    pParentNode.Override.NodeAppearance.BackColor = Managers.ColorHelper.ATColors.Source;
                    // Marks the parent and grandparent as partly checked; a third ancestor is
                    // handled only when it exists.
                    pParentNode.Parent.CheckedState = CheckState.Indeterminate;
                    pParentNode.Parent.Expanded = true;
                    pParentNode.Parent.Parent.CheckedState = CheckState.Indeterminate;
                    pParentNode.Parent.Parent.Expanded = true;
                    if (pParentNode.Parent.Parent.Parent != null)
                    {
                        pParentNode.Parent.Parent.Parent.CheckedState = CheckState.Indeterminate;
                        pParentNode.Parent.Parent.Parent.Expanded = true;
                    }
                    this.treeDynFields.EventManager.AllEventsEnabled = true;
                }
            }

            foreach (UltraTreeNode child in pParentNode.Nodes)
                checkItems(child);
        }

        private void setCountLblText()
        {
            // Example: 2 checked with a limit of 3 shows "2/3" in regular type; at "3/3" the label
            // turns bold.
            labelCount.Text = SelectedItems.Count.ToString() + "/" + maxSelectedItems.ToString();
            if (SelectedItems.Count == maxSelectedItems)
                labelCount.Font = new Font(labelCount.Font, FontStyle.Bold);
            else
                labelCount.Font = new Font(labelCount.Font, FontStyle.Regular);
        }

        private void treeDynFields_AfterSelect(object sender, SelectEventArgs e)
        {
            toggleOkBtn();
        }

        private void treeDynFields_BeforeCheck(object sender, BeforeCheckEventArgs e)
        {
            // Indeterminate changes on group nodes are let through without any checks.
            if (e.NewValue == CheckState.Indeterminate)
                return;

            // Non-item nodes cannot be checked or unchecked. Example: with a limit of 3 and 3
            // items checked, checking a fourth is cancelled, while unchecking is still allowed.
            e.Cancel = !(e.TreeNode.Tag is DFItemVO);
            if (e.NewValue == CheckState.Checked)
                if (SelectedItems.Count == maxSelectedItems)
                    e.Cancel = true;
        }

        private void toggleOkBtn()
        {
            // In multi-select mode the OK button is not changed here.
            if (maxSelectedItems == 1)
                btnOK.Enabled = this.treeDynFields.ActiveNode != null && SelectedItem != null;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container before the base form is disposed.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.splitContainerMain = new SplitContainer();
            this.treeDynFields = new UltraTree();
            this.labelCount = new Label();
            this.panelControl.SuspendLayout();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((ISupportInitialize)(this.treeDynFields)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.splitContainerMain);
            this.panelControl.Size = new Size(433, 259);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = DockStyle.Fill;
            this.splitContainerMain.Location = new Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Orientation = Orientation.Horizontal;
            this.splitContainerMain.Panel1.Controls.Add(this.treeDynFields);
            this.splitContainerMain.Panel2.Controls.Add(this.labelCount);
            this.splitContainerMain.Size = new Size(433, 259);
            this.splitContainerMain.SplitterDistance = 217;
            this.splitContainerMain.TabIndex = 3;
            // 
            // treeDynFields
            // 
            this.treeDynFields.Dock = DockStyle.Fill;
            this.treeDynFields.Location = new Point(0, 0);
            this.treeDynFields.Name = "treeDynFields";
            this.treeDynFields.Size = new Size(433, 217);
            this.treeDynFields.TabIndex = 0;
            this.treeDynFields.AfterCheck += new AfterNodeChangedEventHandler(this.treeDynFields_AfterCheck);
            this.treeDynFields.AfterSelect += new AfterNodeSelectEventHandler(this.treeDynFields_AfterSelect);
            this.treeDynFields.BeforeCheck += new BeforeCheckEventHandler(this.treeDynFields_BeforeCheck);
            // 
            // labelCount
            // 
            this.labelCount.AutoSize = true;
            this.labelCount.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.labelCount.Location = new Point(160, 15);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new Size(0, 20);
            this.labelCount.TabIndex = 1;
            // 
            // ProfilePickerForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(439, 355);
            this.Name = "ProfilePickerForm";
            this.Text = "Select profile items";
            this.Load += new EventHandler(this.DynFieldPickerForm_Load);
            this.panelControl.ResumeLayout(false);
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            this.splitContainerMain.Panel2.PerformLayout();
            this.splitContainerMain.ResumeLayout(false);
            ((ISupportInitialize)(this.treeDynFields)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
