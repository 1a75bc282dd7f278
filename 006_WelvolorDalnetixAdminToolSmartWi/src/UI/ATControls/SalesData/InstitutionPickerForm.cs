using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    /// <summary>
    /// Picks institutions for a sales discount rule or a distributor's institution code from the
    /// given institutions; those whose ids are given come up selected. The profile items with
    /// values are those a rule may use instead of an institution; the rule's screens pick them
    /// with their own button, so this picker lists institutions only. It sits in the namespace of
    /// its two users, which import no other institution picker, so the one of ATForms.CoreData
    /// keeps its name for the screens that import that.
    /// </summary>
    public class InstitutionPickerForm : GridDialogForm<ATInstitutionVO>
    {
        public InstitutionPickerForm(List<ATInstitutionVO> pInstitutions, List<Guid> pSelectedIds, List<DFItemVO> pProfileItemsWithValues)
            : base(pInstitutions ?? new List<ATInstitutionVO>(), PreselectionBehavior.Select,
                   (pInstitutions ?? new List<ATInstitutionVO>()).Where(i => pSelectedIds != null && pSelectedIds.Contains(i.Id)).ToList())
        {
            Text = "Select institutions";
            ShowColumns("FullName", "Street", "City", "ZIP");
        }

        public List<ATInstitutionVO> SelectedInstitutions
        {
            get { return SelectedItems; }
        }
    }
}
