using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    /// <summary>
    /// Dialog for putting the contract types in a new order. A type's new Sorder is its row index;
    /// ChangedItems holds copies of the types whose Sorder changes, with the new value set.
    /// </summary>
    public class TypeSorderPickerForm : SortDialogForm<COTypeVO>
    {
        public TypeSorderPickerForm(List<COTypeVO> pItems)
        {
            Text = "Sort contract types";
            ShowColumns("Name", "Key", "Sorder");
            SetItems((pItems ?? new List<COTypeVO>()).OrderBy(t => t.Sorder));
        }

        public List<COTypeVO> ChangedItems
        {
            get
            {
                List<COTypeVO> changed = new List<COTypeVO>();
                List<COTypeVO> sorted = SortedItems;
                for (int i = 0; i < sorted.Count; i++)
                {
                    if (sorted[i].Sorder != i)
                    {
                        COTypeVO copy = (COTypeVO)sorted[i].Clone(true);
                        copy.Sorder = i;
                        changed.Add(copy);
                    }
                }
                return changed;
            }
        }
    }
}
