using System.Collections.Generic;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    /// <summary>
    /// Dialog for putting the transfer order templates (working copies) in a new order; the rows
    /// show the template's type by name. A template's new Sorder is its row index; Templates
    /// holds the templates whose Sorder changes, with the new value set.
    /// </summary>
    public class SorderPickerForm : SortDialogForm<TOTemplateVO>
    {
        private readonly ValueList typeNames = new ValueList("Types");

        public SorderPickerForm(List<TOTemplateVO> pTemplates, List<TypeVO> pTypes)
        {
            Text = "Sort templates";
            ShowColumns("Name", "TypeId", "Sorder");
            foreach (TypeVO type in pTypes ?? new List<TypeVO>())
            {
                typeNames.ValueListItems.Add(type.Id, type.Name);
            }
            grdItems.InitializeLayout += grdItems_InitializeLayout;
            SetItems((pTemplates ?? new List<TOTemplateVO>()).OrderBy(t => t.Sorder));
        }

        public List<TOTemplateVO> Templates
        {
            get
            {
                List<TOTemplateVO> changed = new List<TOTemplateVO>();
                List<TOTemplateVO> sorted = SortedItems;
                for (int i = 0; i < sorted.Count; i++)
                {
                    if (sorted[i].Sorder != i)
                    {
                        sorted[i].Sorder = i;
                        changed.Add(sorted[i]);
                    }
                }
                return changed;
            }
        }

        private void grdItems_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (e.Layout.Bands[0].Columns.Exists("TypeId"))
            {
                e.Layout.Bands[0].Columns["TypeId"].Header.Caption = "Type";
                e.Layout.Bands[0].Columns["TypeId"].ValueList = typeNames;
            }
        }
    }
}
