using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator
{
    /// <summary>
    /// Picks one profile group (at any depth of the given profiles) as the group a question is
    /// related to; the current group is shown selected.
    /// </summary>
    public class ProfileGroupPickerForm : GridDialogForm<DFGroupVO>
    {
        public ProfileGroupPickerForm(List<DFGroupVO> pProfiles, DFGroupVO pSelectedGroup)
            : base(AllGroups(pProfiles), PreselectionBehavior.Select, pSelectedGroup == null ? null : new List<DFGroupVO> { pSelectedGroup })
        {
            Text = "Select profile group";
            RowSelectionType = SelectType.Single;
            ShowColumns("Name", "Key", "ParentGroupName");
        }

        public DFGroupVO SelectedProfileGroup
        {
            get { return SelectedItem; }
        }

        private static List<DFGroupVO> AllGroups(IEnumerable<DFGroupVO> pGroups)
        {
            List<DFGroupVO> all = new List<DFGroupVO>();
            foreach (DFGroupVO group in pGroups ?? new List<DFGroupVO>())
            {
                all.Add(group);
                all.AddRange(AllGroups(group.ChildGroups));
            }
            return all;
        }
    }
}
