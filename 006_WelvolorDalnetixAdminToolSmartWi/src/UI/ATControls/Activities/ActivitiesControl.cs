/*
 * Lists activities in the top grid and edits the selected one in an ActivityDetailControl below.
 * rebindLists loads the pick lists, all role assignments and the activities, filtered by the
 * CbxApplyRpeData checkbox. populateForm then hands the detail clones of the selected activity's
 * assignments. Save sends the activity through the base class and then compares the detail's
 * assignments with the stored ones by Id. roleAssignments is the state these steps share, so
 * rebindLists must run before populateForm or Save can see any stored assignment.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Activities
{
    /// <summary>
    /// The activities, with the detail of the current one below (ActivityDetailControl). The
    /// activity and each of its role assignments that changed are saved as change requests.
    /// </summary>
    public class ActivitiesControl : TopGridBottomDetailControlRPE
    {
        private IContainer components;
        /// <summary>
        /// InitializeComponent docks this control into panelDetail, and all detail work is
        /// forwarded to it.
        /// </summary>
        private ActivityDetailControl detailControl;
        /// <summary>
        /// Holds every activity's stored role assignments as rebindLists last loaded them, not only
        /// the selected activity's. It starts empty so that populateForm and Save still work before
        /// the first load.
        /// </summary>
        private List<ActivityRoleAssignmentVO> roleAssignments = new List<ActivityRoleAssignmentVO>();

        public ActivitiesControl()
        {
            InitializeComponent();
            // In the designer only the layout is built; the filter checkbox is made visible at run
            // time only.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            gridFilterPanel.CbxApplyRpeDataVisible = true;
        }

        protected override string ControlName
        {
            get { return "Activities"; }
        }

        protected override void rebindLists()
        {
            detailControl.RebindLists(RoleManagementFacade.GetRolesForList(true), ActivityFacade.ListActivityGroups(),
                                      ActivityFacade.ListCultureCodes(), UserProfilesFacade.ListUserProfileItems(),
                                      CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ACTIVITY_TYPE, true));
            // Assignments are reloaded before the activities are bound, because populateForm
            // filters this list for the selected activity.
            roleAssignments = ActivityFacade.ListRoleAssignments();
            bindingSource.DataSource = ActivityFacade.ListActivities(gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            // Fetches the full activity for the selected grid row, using the same checkbox filter
            // as the list.
            return ActivityFacade.GetActivityForDetail((ActivityVO)vo, gridFilterPanel.CbxApplyRpeDataChecked);
        }

        /// <summary>
        /// The detail edits copies of the activity's role assignments, so the stored ones stay to
        /// compare with on saving.
        /// </summary>
        protected override void populateForm(BEVO vo)
        {
            ActivityVO activity = (ActivityVO)vo;
            // For example, stored assignments with Sorder 2, 0 and 1 for this activity come out in
            // grid order 0, 1, 2, each as a clone; other activities' assignments are left out.
            List<ActivityRoleAssignmentVO> assignments = roleAssignments.Where(a => a.ActivityId == activity.Id)
                                                                        .OrderBy(a => a.Sorder)
                                                                        .Select(a => (ActivityRoleAssignmentVO)a.Clone(true)).ToList();
            // An activity that has not been saved has no profile values, so the facade is not
            // called for it.
            List<UPValueVO> values = activity.Exists
                ? UserProfilesFacade.ListUPValues(gridFilterPanel.CbxApplyRpeDataChecked, null, null, null, null, new List<ActivityVO> { activity }, null)
                : new List<UPValueVO>();
            detailControl.populateForm(activity, assignments, values);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            // The result is discarded; extractData throws ArgumentException on a missing name or
            // key. It also copies the detail's fields into the activity and renumbers the
            // assignments.
            detailControl.extractData(false);
        }

        /// <summary>
        /// After the activity's request, each new or changed role assignment gets its own request
        /// and each one removed a delete request.
        /// </summary>
        protected override void Save()
        {
            // The activity's own request goes first, through the base class.
            base.Save();
            List<ActivityRoleAssignmentVO> current = detailControl.RoleAssignments;
            foreach (ActivityRoleAssignmentVO assignment in current)
            {
                // The match is by Id across all stored assignments; an assignment added in the
                // detail finds no original and gets null.
                ActivityRoleAssignmentVO original = roleAssignments.FirstOrDefault(a => a.Id == assignment.Id);
                Save(original, assignment, true);
            }
            ActivityVO activity = (ActivityVO)SelectedObjectClone;
            // For example, if A, B and C are stored for this activity and the grid holds A and C,
            // then B gets a delete request. ToList fixes the set before any request is made.
            foreach (ActivityRoleAssignmentVO removed in roleAssignments.Where(a => a.ActivityId == activity.Id && !current.Any(c => c.Id == a.Id)).ToList())
            {
                CacheModificationManager.Instance.DeleteObject(removed, true);
            }
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail can be edited in every mode except Detail.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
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
        /// Designer layout: the grid shows Key, Name (sorted ascending), Group, Abbrev. and Roles.
        /// Updates are off and a click selects the whole row, so editing happens only in the
        /// detail.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ActivityVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityGroupKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shortcut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RolesCount");
            this.detailControl = new ActivityDetailControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Activities.ActivityVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "Group";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "Abbrev.";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "Roles";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5 });
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.SplitterDistance = 180;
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
            // ActivitiesControl
            // 
            this.Name = "ActivitiesControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
