/*
 * Edits one DataCheckRoleVO through three combo boxes for schedule, role and section. The lookup
 * lists come in through Roles, Schedules and Sections, whose setters rebind the matching binding
 * source. Populate binds the record itself, and each combo's ValueChanged handler writes the
 * selected list object back onto CurrentRole.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    public partial class DataCheckRolesDetailControl : ATControl
    {
        public DataCheckRolesDetailControl()
        {
            InitializeComponent();
        }

        List<ATRoleVO> roles;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATRoleVO> Roles
        {
            get
            {
                // The lazily created list is returned but not bound; only the setter changes
                // bindingSourceRoles.
                if (roles == null)
                {
                    roles = new List<ATRoleVO>();
                }
                return roles;
            }
            set
            {
                roles = value;
                // Binds the field as given, so assigning null binds null, whereas Schedules and
                // Sections bind through their getters.
                this.bindingSourceRoles.DataSource = roles;
            }
        }
        List<DataCheckScheduleVO> schedules;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DataCheckScheduleVO> Schedules
        {
            get
            {
                if (schedules == null)
                {
                    schedules = new List<DataCheckScheduleVO>();
                }
                return schedules;
            }
            set
            {
                schedules = value;
                // Reading through the getter means a null assignment binds a new empty list.
                this.bindingSourceSchedules.DataSource = this.Schedules;
            }
        }
        List<TypeVO> sections;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> Sections
        {
            get
            {
                if (sections == null)
                {
                    sections = new List<TypeVO>();
                }
                return sections;
            }
            set
            {
                sections = value;
                this.bindingSourceTypes.DataSource = this.Sections;

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataCheckRoleVO CurrentRole
        {
            get;
            set;
        }
        public void Populate(DataCheckRoleVO dataCheckRole)
        {
            CurrentRole = dataCheckRole;
            // CurrentRole and the binding source share one object, so handler edits show in
            // extractData. Populate must run before any combo value changes, because each handler
            // dereferences CurrentRole.
            this.bindingSourceDataCheckRole.DataSource = dataCheckRole;
        }
        public DataCheckRoleVO extractData()
        {
            // Before Populate the DataSource is still the Type set in InitializeComponent, so the
            // cast yields null.
            return bindingSourceDataCheckRole.DataSource as DataCheckRoleVO;
        }

        private void cmbSchedule_ValueChanged(object sender, EventArgs e)
        {
            DataCheckScheduleVO selected = null;
            ValueListItem item = (sender as UltraComboEditor).SelectedItem;
            // A missing selection or list object stores null on CurrentRole.Schedule; otherwise
            // the whole list object is stored.
            if (item != null && item.ListObject != null)
            {
                selected = item.ListObject as DataCheckScheduleVO;
            }
            CurrentRole.Schedule = selected;
        }

        private void cmbRole_ValueChanged(object sender, EventArgs e)
        {
            ATRoleVO selected = null;
            ValueListItem item = (sender as UltraComboEditor).SelectedItem;
            if (item != null && item.ListObject != null)
            {
                selected = item.ListObject as ATRoleVO;
            }
            CurrentRole.Role = selected;
        }

        private void cmbSection_ValueChanged(object sender, EventArgs e)
        {
            TypeVO selected = null;
            ValueListItem item = (sender as UltraComboEditor).SelectedItem;
            if (item != null && item.ListObject != null)
            {
                selected = item.ListObject as TypeVO;
            }
            CurrentRole.Section = selected;
        }
    }
}
