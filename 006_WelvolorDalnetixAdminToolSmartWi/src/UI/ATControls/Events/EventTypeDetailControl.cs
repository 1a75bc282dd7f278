/*
 * Edits one event type: the name and key boxes are bound to it, and a grid is bound to its list of
 * user profile group assignments. Callers supply the group list with RebindLists and the event
 * type with populateForm; extractData and the Add button both depend on that event type already
 * being set. extractData checks the fields, writes the grid order into each assignment and returns
 * the same edited object.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Events;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Events
{
    public partial class EventTypeDetailControl : ATControl
    {
        /// <summary>
        /// Looked up once at construction and stamped onto every event type that extractData
        /// returns.
        /// </summary>
        Guid eventTypeGroupId;

        private EventTypeVO currentEventType;

        public EventTypeDetailControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        private void InitializeForm()
        {
            // In the designer, the lookup and colouring are skipped, so this group id stays unset
            // there.
            if (IDEUtils.IsDesignMode) return;
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            txtKey.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            eventTypeGroupId = CoreDataFacade.GetTypeGroupId(TypeGroupVO.TypeGroup.EventType);
        }

        public void RebindLists(List<UPGroupVO> pUPGroups)
        {
            bindingSourceUPGroups.DataSource = pUPGroups;
        }

        public void populateForm(EventTypeVO pEventType)
        {
            this.currentEventType = pEventType;
            bindingSourceEventType.DataSource = pEventType;
            bindingSourceAssignments.DataSource = pEventType.Assignments;

            // The key can be edited only on an event type that does not exist yet.
            txtKey.Enabled = !this.currentEventType.Exists;
        }

        public EventTypeVO extractData(bool pOverrideValidation)
        {
            if (!pOverrideValidation)
            {
                validate();
            }

            // Each assignment's Sorder becomes its row's index, so rows shown as A, B, C get 0, 1,
            // 2.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grdUPGroupAssignments.Rows)
            {
               (row.ListObject as UPGroupAssignmentVO).Sorder = row.Index;
            }

            currentEventType.GroupId = eventTypeGroupId;
            // Commits any edit still pending in the assignment list before the object is handed
            // back.
            bindingSourceAssignments.EndEdit();
            return currentEventType;
        }

        private void validate()
        {
            // The first field found missing throws, and the name is checked before the key.
            if (string.IsNullOrEmpty(currentEventType.Name))
            {
                throw new ArgumentException("Set a name");
            }
            if (string.IsNullOrEmpty(currentEventType.Key))
            {
                throw new ArgumentException("Set the key");
            }
        }


        #region UI handling

        private void buttonsPanelPaymentTypes_Click_Add(object sender, EventArgs e)
        {
            // The picker receives the ids of the groups already assigned, along with the full
            // group list.
            List<Guid> ids = new List<Guid>();
            foreach (UPGroupAssignmentVO x in currentEventType.Assignments)
            {
                ids.Add(x.UpGroupId);
            }

            GroupPickerDialogForm atDialog = new GroupPickerDialogForm(bindingSourceUPGroups.List as List<UPGroupVO>,
                                                            ids);
            if (atDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                foreach (UPGroupVO group in atDialog.SelectedItems)
                {
                    UPGroupAssignmentVO assignment = new UPGroupAssignmentVO();
                    assignment.UpGroupId = group.Id;
                    // The new row is linked by the event type's Id, and its Sorder is set later by
                    // extractData.
                    assignment.TypeId = this.currentEventType.Id;
                    bindingSourceAssignments.Add(assignment);
                }
            }
        }


        #endregion

    }
}
