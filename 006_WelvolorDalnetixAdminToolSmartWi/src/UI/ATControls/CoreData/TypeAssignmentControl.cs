/*
 * Shows type assignments (a type, a user group and validity dates) in an editable grid, filtered
 * by a chosen type group. The constructor loads type groups, all types and user groups once.
 * Display calls ReBindLists, which reads assignments from the cache, filters them, stores clone
 * snapshots in originalList and binds the grid. The base-class hooks HasChanged, the validators
 * and SaveRequest then work on the bound rows, with SaveRequest naming each request from the
 * cached lists.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    public partial class TypeAssignmentControl : EditableGridControl
    {
        #region Members

        /// <summary>
        /// Every type across all groups. It serves both the group filter in ReBindLists and the
        /// name lookup in SaveRequest.
        /// </summary>
        private readonly List<TypeVO> types;
        private readonly List<ATGroupVO> userGroups;

        #endregion

        #region Construction

        public TypeAssignmentControl()
        {
            this.InitializeComponent();

            // In design mode the constructor returns before any facade call, so types and
            // userGroups stay null there.
            if (IDEUtils.IsDesignMode)
                return;

            this.bindingSourceTypeGroups.DataSource = CoreDataFacade.ListTypeGroups(true);
            this.cmbTypeGroup.PerformAction(UltraComboAction.CloseDropDown);

            this.types = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.NotSet, true);

            this.userGroups = RoleManagementFacade.GetGroupsForList(true, false);
            this.bindingSourceUserGroup.DataSource = this.userGroups;

            this.toggleControls();

            FormNotificationManager.SetReadyMessage();
        }

        public Guid SelectedTypeGroupId
        {
            // Guid.Empty means no group is selected, which ReBindLists treats as showing
            // everything.
            get { return (cmbTypeGroup.Value == null) ? Guid.Empty : (Guid)cmbTypeGroup.Value; }
        }

        #endregion

        protected override string ControlName
        {
            get { return "Type Assignments"; }
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            ReBindLists();
        }

        #region Base Class Overrides

        protected override List<BEVO> New()
        {
            return new List<BEVO>() { new TypeAssignmentVO() };
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            // DataLoaded is set only by ReBindLists, so Edit and New stay disabled until Display
            // has been pressed once.
            this.btnEdit.Enabled = this.DataLoaded;
            this.btnNew.Enabled = this.DataLoaded;
        }

        protected void ReBindLists()
        {
            // load assignments
            List<TypeAssignmentVO> assignments = CacheManager.Instance.GetList<TypeAssignmentVO>(delegate(TypeAssignmentVO vo)
                {
                    // Find yields null when TypeId matches no loaded type. With a group selected,
                    // the null GroupId then differs from the selection and the row is dropped.
                    // With no group selected, the row is kept.
                    TypeVO type = this.types.Find(delegate(TypeVO subVo)
                        {
                            return subVo.Id == vo.TypeId;
                        });

                    if (SelectedTypeGroupId != Guid.Empty && type?.GroupId != SelectedTypeGroupId)
                        return false;

                    return true;
                });

            // save originals
            this.originalList.Clear();
            // originalList receives clones rather than the bound objects, so LoadOriginal in
            // HasChanged has separate values to compare grid edits against.
            foreach (TypeAssignmentVO assignment in assignments)
            {
                this.originalList.Add((TypeAssignmentVO)assignment.Clone(true));
            }

            // create sources

            this.bindingSourceTypes.DataSource = this.types.FindAll(delegate(TypeVO vo)
                {
                    return (SelectedTypeGroupId == Guid.Empty || vo.GroupId == SelectedTypeGroupId);
                });

            this.bindingSource.DataSource = assignments;

            // Set before toggleControls so the Edit and New buttons become enabled on this pass.
            this.DataLoaded = true;

            this.toggleControls();
        }

        protected override bool HasChanged(BEVO obj)
        {
            TypeAssignmentVO assignment = (TypeAssignmentVO)LoadOriginal(obj);
            TypeAssignmentVO newAssignment = (TypeAssignmentVO)obj;

            // Only these four fields count as a change. For example, editing only DateValidTo from
            // null to a date passes three checks and returns true at the fourth.
            if (assignment.UserGroupId != newAssignment.UserGroupId)
                return true;

            if (assignment.TypeId != newAssignment.TypeId)
                return true;

            if (assignment.DateValidFrom != newAssignment.DateValidFrom)
                return true;

            if (assignment.DateValidTo != newAssignment.DateValidTo)
                return true;

            return false;
        }

        protected override bool validateCreated(BEVO obj, out string errMsg)
        {
            errMsg = null;

            TypeAssignmentVO vo = (TypeAssignmentVO)obj;

            // errMsg stays null, so a rejected row carries no message. Both ids are required for
            // new and updated rows alike.
            if (!vo.UserGroupId.HasValue)
                return false;

            if (!vo.TypeId.HasValue)
                return false;

            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string errMsg)
        {
            errMsg = null;

            TypeAssignmentVO vo = (TypeAssignmentVO)obj;

            if (!vo.UserGroupId.HasValue)
                return false;

            if (!vo.TypeId.HasValue)
                return false;

            return true;
        }

        protected override void SaveRequest()
        {
            TypeAssignmentVO assignment;

            // A deletion is named from OriginalObject, while any other change type uses
            // ModifiedObject.
            if (this.CurrentRequest.RequestChangeType == RequestChangeType.Deleted)
            {
                assignment = this.CurrentRequest.OriginalObject as TypeAssignmentVO;
            }
            else
            {
                assignment = this.CurrentRequest.ModifiedObject as TypeAssignmentVO;
            }

            if (assignment == null)
                return;

            // FirstOrDefault gives null for an id missing from the cached list, and string.Format
            // prints null as empty. A type "A" with an unknown group therefore becomes "A ".
            string typeName = string.Empty;
            if (assignment.TypeId.HasValue)
                typeName = this.types
                    .Where(type => type.Id == assignment.TypeId)
                    .Select(type => type.Name)
                    .FirstOrDefault();

            string userGroup = string.Empty;
            if (assignment.UserGroupId.HasValue)
                userGroup = this.userGroups
                    .Where(ug => ug.Id == assignment.UserGroupId)
                    .Select(ug => ug.Name)
                    .FirstOrDefault();

            // The name is assigned before base.SaveRequest runs.
            this.CurrentRequest.DisplayName = string.Format("{0} {1}", typeName, userGroup);

            base.SaveRequest();
        }

        #endregion
    }
}
