/*
 * Adds cost-center behaviour to the TopGridBottomDetailControlRPE grid-and-detail base by
 * overriding its hooks. The hooks cover the list, loading a row's detail, creating a new object,
 * populating, extracting and validating. detailControl does the form work and gets its user and
 * group lookups once in InitializeForm. The Hierarchy button runs a separate path. It compares the
 * tree dialog's child links with each listed cost center's links valid today, then saves a
 * modified copy of each cost center that differs through Save, as an update request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CCManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CCManager
{
    /// <summary>
    /// The cost centers valid today, with the detail of the current one below (name, number,
    /// group and the users assigned to it); changes go through change requests. Hierarchy opens
    /// the cost center tree, and each cost center whose children changed there is saved as an
    /// update request.
    /// </summary>
    public class CostCentersControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private CostCenterDetailControl detailControl;
        private Infragistics.Win.Misc.UltraButton btnHierarchy;

        public CostCentersControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Cost centers"; }
        }

        protected override void InitializeForm()
        {
            // The argument false is passed as it stands to the client cache; both lookups are
            // assigned before the base initialization runs.
            detailControl.Users = CacheManager.Instance.GetList<User2VO>(false);
            detailControl.CostCenterGroups = CostCenterFacade.CostCenterGroupList();
            base.InitializeForm();
        }

        protected override void rebindLists()
        {
            // Only cost centers valid today are listed, ordered by Number; ToList gives the
            // binding source a concrete list.
            bindingSource.DataSource = CostCenterFacade.CostCenterList(true, DateTime.Today).OrderBy(c => c.Number).ToList();
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            return CostCenterFacade.GetCostCenterForDetail(vo.Id, true);
        }

        protected override BEVO NewObject()
        {
            var costCenter = new CostCenterVO();
            // A new cost center's CostCenterId is set to its own Id, as in populateForm, so
            // relation links keyed by CostCenterId can point to it.
            costCenter.CostCenterId = costCenter.Id;
            return costCenter;
        }

        protected override void populateForm(BEVO vo)
        {
            var costCenter = (CostCenterVO)vo;
            // A new row's cost center id is its own id.
            if (costCenter.CostCenterId == Guid.Empty)
            {
                costCenter.CostCenterId = costCenter.Id;
            }
            detailControl.populateForm(costCenter);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        /// <summary>
        /// The extracted object is discarded; the call is made only for the checks extractData runs
        /// when override is false.
        /// </summary>
        protected override void Validate()
        {
            detailControl.extractData(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail is editable only outside Detail mode, and Hierarchy works only in Detail
            // mode, so a tree save never runs during an edit.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
            btnHierarchy.Enabled = DetailMode == ControlDetailMode.Detail;
        }

        private void btnHierarchy_Click(object sender, EventArgs e)
        {
            using (var form = new CostCenterHierarchyForm())
            {
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                List<CostCenterRelationVO> relations = form.Relations;
                // The list is copied first, and each cost center is reloaded in full because the
                // listed rows may lack their relations.
                foreach (CostCenterVO listed in bindingSource.List.Cast<CostCenterVO>().ToList())
                {
                    CostCenterVO original = CostCenterFacade.GetCostCenterForDetail(listed.Id, true);
                    // The tree shows the links valid today; the others stay as they are.
                    List<CostCenterRelationVO> current = original.Relations.Where(r => r.IsValid(DateTime.Today)).ToList();
                    // Children are matched on CostCenterId, not on the row Id.
                    List<CostCenterRelationVO> children = relations.Where(r => r.ParentCCId == original.CostCenterId).ToList();
                    // Sorted child ids are compared, so order does not matter but duplicates do:
                    // today {A, B} against tree {B, A} is skipped, while tree {A, C} is saved.
                    if (current.Select(r => r.ChildCCId).OrderBy(id => id).SequenceEqual(children.Select(r => r.ChildCCId).OrderBy(id => id)))
                    {
                        continue;
                    }
                    var modified = (CostCenterVO)original.Clone(true);
                    // Links not valid today are kept as they are, and today's links are replaced
                    // by the tree's children for this parent.
                    modified.Relations = original.Relations.Where(r => !r.IsValid(DateTime.Today)).Concat(children).ToList();
                    // Each changed cost center is saved on its own as the loop reaches it; earlier
                    // saves remain if a later one fails.
                    Save(original, modified, true);
                }
            }
            // Reached only after OK; a cancelled dialog returns before anything is saved or
            // reloaded.
            rebindLists();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostCenterVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupName");
            this.detailControl = new CostCenterDetailControl();
            this.btnHierarchy = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(CostCenterVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "Group";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3 });
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Controls.Add(this.btnHierarchy);
            // 
            // btnHierarchy
            // 
            this.btnHierarchy.Location = new System.Drawing.Point(13, 41);
            this.btnHierarchy.Name = "btnHierarchy";
            this.btnHierarchy.Size = new System.Drawing.Size(93, 23);
            this.btnHierarchy.TabIndex = 1;
            this.btnHierarchy.Text = "Hierarchy";
            this.btnHierarchy.Click += new System.EventHandler(this.btnHierarchy_Click);
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            // 
            // detailControl
            // 
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Name = "detailControl";
            this.detailControl.TabIndex = 0;
            // 
            // CostCentersControl
            // 
            this.Name = "CostCentersControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
