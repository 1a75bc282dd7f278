using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager
{
    /// <summary>
    /// Picks specializations; the ones set in SelectedItems before the dialog opens (those the
    /// configuration already has) are left out, so only new ones come back.
    /// </summary>
    public class SpecPickerForm : GridDialogForm<SpecializationVO>
    {
        private readonly List<SpecializationVO> specs;

        public SpecPickerForm(List<SpecializationVO> pSpecs)
            : base(pSpecs ?? new List<SpecializationVO>(), PreselectionBehavior.Hide, null)
        {
            specs = pSpecs ?? new List<SpecializationVO>();
            Text = "Select specializations";
            ShowColumns("Name", "Key", "IdNo1");
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new List<SpecializationVO> SelectedItems
        {
            get { return base.SelectedItems; }
            set { bindingSource.DataSource = specs.Where(s => value == null || !value.Exists(v => v.Id == s.Id)).ToList(); }
        }
    }
}
