using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    /// <summary>
    /// Picks doctors for a trial: the users with a person, less those whose person is already a
    /// doctor of the trial (pExistingDoctorIds are person ids). Several can be picked.
    /// </summary>
    public class DoctorPickerDialogForm : GridDialogForm<User2VO>
    {
        public DoctorPickerDialogForm(List<Guid> pExistingDoctorIds)
            : base(CacheManager.Instance.GetList<User2VO>()
                       .Where(u => u.PersonId.HasValue && (pExistingDoctorIds == null || !pExistingDoctorIds.Contains(u.PersonId.Value)))
                       .ToList(),
                   PreselectionBehavior.Hide, null)
        {
            Text = "Select doctors";
            ShowColumns("PersonSortname", "PersonTypeName", "Email", "Phone", "OrgUnitsName");
        }

        public List<User2VO> SelectedDoctors
        {
            get { return SelectedItems; }
        }
    }
}
