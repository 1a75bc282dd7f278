using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.Tag;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks one or more tags from the given list (the caller leaves out those already assigned).
    /// </summary>
    public class TagPickerForm : GridDialogForm<TagVO>
    {
        public TagPickerForm(List<TagVO> tags)
            : base(tags ?? new List<TagVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Select tags";
            RowSelectionType = SelectType.Extended;
            ShowColumns("Name", "SeeAll");
        }
    }
}
