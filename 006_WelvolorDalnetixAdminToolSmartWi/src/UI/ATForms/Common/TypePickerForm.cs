using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks types (of a type group) from the given list.
    /// </summary>
    public class TypePickerForm : GridDialogForm<TypeVO>
    {
        public TypePickerForm(List<TypeVO> types)
            : base(types ?? new List<TypeVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Select type";
            ShowColumns("Name", "Key");
        }
    }
}
