/*
 * Edits data-check role assignments in a grid with a detail editor below it; each entry ties a
 * section, a schedule and a role together. The three lookup lists are fetched lazily through
 * facades and cached in fields. A refresh click sets those fields to null so the next read fetches
 * again. rebindLists and the detail control's Load handler hand the lists to the detail editor,
 * and rebindLists also reloads the grid rows. Save reads the editor's values, validates them
 * against the rules and the grid rows, and stores the result on the current request before the
 * base save runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
    public partial class DataCheckRolesControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Cached lookup lists. Null means not loaded yet or cleared by a refresh click, and the
        /// matching property fetches again on its next read.
        /// </summary>
        List<ATRoleVO> roles;
        List<DataCheckScheduleVO> schedules;
        List<TypeVO> sections;

        public DataCheckRolesControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hidden from designer serialization, so the designer does not write the fetched list into
        /// InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATRoleVO> Roles
        {
            get
            {
                // Fetches only while the cache is null, so an empty list that was returned stays
                // cached until a refresh click.
                if (roles == null)
                {
                    roles = ATCommonFacade.ListRoles("DataCheck", null);
                }
                return roles;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DataCheckScheduleVO> Schedules
        {
            get
            {
                if (schedules == null)
                {
                    schedules = DataCheckFacade.GetDataCheckSchedules();
                }
                return schedules;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> Sections
        {
            get
            {
                if (sections == null)
                {
                    sections = CoreDataFacade.GetSections();
                }
                return sections;
            }
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.Populate((DataCheckRoleVO)vo);
        }

        protected override BEVO NewObject()
        {
            return new DataCheckRoleVO();
        }

        /// <summary>
        /// Throws ArgumentException on the first rule that fails, checking schedule, then role,
        /// then section, then duplicates. A reference whose Id is Guid.Empty counts as unset.
        /// </summary>
        protected void validate(DataCheckRoleVO role)
        {
            if (role.Schedule == null || role.Schedule.Id == Guid.Empty)
            {
                throw new ArgumentException("Schedule cannot be empty");
            }

            if (role.Role == null || role.Role.Id == Guid.Empty)
            {
                throw new ArgumentException("Role cannot be empty");
            }

            if (role.Section == null || role.Section.Id == Guid.Empty)
            {
                throw new ArgumentException("Section cannot be empty");
            }

            // The grid rows loaded by rebindLists. If the data source is not a
            // List<DataCheckRoleVO>, the as-cast gives null and the duplicate check is skipped.
            var allRoles = bindingSource.DataSource as List<DataCheckRoleVO>;

            if (allRoles == null || allRoles.Count == 0)
                return;

            // Rows missing any of the three references are ignored. Any row whose section,
            // schedule and role ids all equal the entry's ids rejects it.
            if (allRoles.Where(_role => _role.Section != null && _role.Role != null && _role.Schedule != null).Any((_role) => _role.Section.Id == role.Section.Id
                                                                                                                            && _role.Schedule.Id == role.Schedule.Id
                                                                                                                            && _role.Role.Id == role.Role.Id))
            {
                throw new ArgumentException("Role allready exists");
            }
        }

        protected override void rebindLists()
        {
            // Reading the properties here reloads any list a refresh click cleared, before the
            // grid rows are fetched again.
            detailControl.Roles = this.Roles;
            detailControl.Schedules = this.Schedules;
            detailControl.Sections = this.Sections;
            bindingSource.DataSource = DataCheckFacade.GetDataCheckRoles(true);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            // Validation exceptions propagate from here, so an invalid entry never reaches the
            // caller.
            DataCheckRoleVO role = detailControl.extractData();
            validate(role);
            return role;
        }

        protected override void Save()
        {
            // ModifiedObject must be set before base.Save. If extraction or validation throws,
            // base.Save is not called.
            CurrentRequest.ModifiedObject = this.extractData(false);
            base.Save();
        }

        protected override void toggleControls()
        {
            // The editor is enabled in every mode except Detail.
            detailControl.Enabled = this.DetailMode != ControlDetailMode.Detail;
            base.toggleControls();
        }

        /// <summary>
        /// Gives the editor its lookup lists as soon as it loads, before any rebind has run.
        /// </summary>
        private void detailControl_Load(object sender, EventArgs e)
        {
            detailControl.Roles = this.Roles;
            detailControl.Schedules = this.Schedules;
            detailControl.Sections = this.Sections;
        }

        private void DataCheckRolesControl_RefreshClicked(object sender, EventArgs e)
        {
            roles = null;
            schedules = null;
            sections = null;
        }
    }
}
