using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;

using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    /// <summary>
    /// The application sections picker dialog form.
    /// </summary>
    public class AppSectionPickerDialogForm : PickerDialogForm
    {
        #region Data field(s)

        /// <summary>
        /// The application sections
        /// </summary>
        private List<AppSectionVO> sections;
        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The panel combo
        /// </summary>
        private System.Windows.Forms.Panel panelCombo;
        /// <summary>
        /// The tv sections
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree tvSections;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the selected application sections.
        /// </summary>
        /// <value>
        /// The selected application sections.
        /// </value>
        public List<AppSectionVO> SelectedAppSections
        {
            get
            {
                List<AppSectionVO> selectedAppSections = new List<AppSectionVO>();

                // The tree uses single selection, so this list holds at most one section. It is
                // empty when nothing is selected.
                foreach (UltraTreeNode node in this.tvSections.SelectedNodes)
                {
                    // Nodes without an AppSectionVO tag are ignored and never count as a
                    // selection.
                    if (node.Tag is AppSectionVO)
                    {
                        selectedAppSections.Add((node.Tag) as AppSectionVO);
                    }
                }

                return selectedAppSections;
            }
        }

        #endregion

        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the <see cref="AppSectionPickerDialogForm"/> class.
        /// </summary>
        /// <param name="pSections">The p sections.</param>
        public AppSectionPickerDialogForm(List<AppSectionVO> pSections)
            : base()
        {
            this.InitializeComponent();

            //check if in design mode
            if (IDEUtils.IsDesignMode)
            {
                // In the designer no sections are passed, so filtering, sorting and tree building
                // are skipped.
                return;
            }

            base.gridFilterPanel.Visible = true;

            // The caller's list is kept by reference, so the sort below reorders it for the caller
            // too.
            this.sections = pSections;

            base.gridFilterPanel.RefreshButtonVisible = false;

            // Roots (no parent Id) sort first, by Name; child sections follow, ordered by
            // SortOrder. AddNode needs a parent's node in the tree before its children, so roots
            // must come before children. Every section needs a non-null ParentSection.
            this.sections.Sort((vo1, vo2) =>
            {
                if (!vo1.ParentSection.Id.HasValue && vo2.ParentSection.Id.HasValue)
                {
                    return -1;
                }
                if (vo1.ParentSection.Id.HasValue && !vo2.ParentSection.Id.HasValue)
                {
                    return 1;
                }
                if (!vo1.ParentSection.Id.HasValue && !vo2.ParentSection.Id.HasValue)
                {
                    return vo1.Name.CompareTo(vo2.Name);
                }
                if (vo1.ParentSection.Id.HasValue && vo2.ParentSection.Id.HasValue)
                {
                    // A child section with a null SortOrder makes this cast throw
                    // InvalidOperationException and aborts the sort.
                    int sortOrder = (int)vo1.SortOrder;
                    return sortOrder.CompareTo(vo2.SortOrder.Value);
                }

                return 0;
            });

            this.InitializeForm();
        }

        #endregion

        #region Methods
        /// <summary>
        /// Initializes the form.
        /// </summary>
        private void InitializeForm()
        {
            // Add available application sections to the tree first, one level at a time, so that
            // each parent's node exists before its children are added
            List<AppSectionVO> pending = new List<AppSectionVO>(this.sections);
            List<AppSectionVO> ready;
            do
            {
                ready = pending.Where(s => !s.ParentSection.Id.HasValue
                    || this.tvSections.GetNodeByKey(s.ParentSection.Id.Value.ToString()) != null).ToList();
                foreach (AppSectionVO section in ready)
                {
                    this.AddNode(section);
                    pending.Remove(section);
                }
            } while (ready.Count > 0 && pending.Count > 0);

            // Then expand the tree
            this.tvSections.ExpandAll();
            // Runs after the tree is filled because nothing is selected yet.
            this.toggleOkBtn();
        }

        /// <summary>
        /// Adds the node.
        /// </summary>
        /// <param name="pSection">The p section.</param>
        private void AddNode(AppSectionVO pSection)
        {
            // The key is the section Id as text. Parent lookups build the same text from
            // ParentSection.Id, so both must format identically.
            UltraTreeNode node = new UltraTreeNode
            {
                Tag = pSection,
                Text = pSection.Name,
                Key = pSection.Id.ToString()
            };

            UltraTreeNode parentNode = null;

            if (pSection.ParentSection.Id.HasValue)
            {
                parentNode = this.tvSections.GetNodeByKey(pSection.ParentSection.Id.Value.ToString());

                // If the parent's node is not in the tree yet, the section is silently left out of
                // the tree.
                if (parentNode != null)
                {
                    parentNode.Nodes.Add(node);
                }
            }
            else
            {
                this.tvSections.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Handles the AfterSelect event of the tvSections control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinTree.SelectEventArgs"/> instance containing the event data.</param>
        private void tvSections_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
        {
            this.toggleOkBtn();
        }

        /// <summary>
        /// Toggles the ok btn.
        /// </summary>
        private void toggleOkBtn()
        {
            // OK is enabled only while a section node is selected. Called after building the tree,
            // so OK starts disabled.
            this.btnOK.Enabled = this.SelectedAppSections.Count != 0;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTree.Override @override = new Infragistics.Win.UltraWinTree.Override();
            this.panelCombo = new System.Windows.Forms.Panel();
            this.tvSections = new Infragistics.Win.UltraWinTree.UltraTree();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvSections)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tvSections);
            this.panelControl.Size = new System.Drawing.Size(459, 389);
            // 
            // panelCombo
            // 
            this.panelCombo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCombo.Location = new System.Drawing.Point(3, 3);
            this.panelCombo.Name = "panelCombo";
            this.panelCombo.Size = new System.Drawing.Size(453, 363);
            this.panelCombo.TabIndex = 10;
            // 
            // tvSections
            // 
            this.tvSections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvSections.Location = new System.Drawing.Point(0, 0);
            this.tvSections.Name = "tvSections";
            @override.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.tvSections.Override = @override;
            this.tvSections.SelectionBehavior = Infragistics.Win.UltraWinTree.SelectionBehavior.Line;
            this.tvSections.Size = new System.Drawing.Size(459, 389);
            this.tvSections.TabIndex = 0;
            this.tvSections.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tvSections_AfterSelect);
            // 
            // AppSectionPickerDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 485);
            this.Name = "AppSectionPickerDialogForm";
            this.Text = "Select application sections from the tree";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvSections)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
