using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    /// <summary>
    /// Product groups, edited in the grid: Edit opens the rows, New adds one, Save sends each new, changed or
    /// deleted one as a request. Display reloads the list with the pending requests applied.
    /// </summary>
    public class ProductGroupsControl : EditableGridControl
    {
        public ProductGroupsControl()
        {
            if (IDEUtils.IsDesignMode)
            {
                bindingSource.DataSource = typeof(ProductGroupVO);
                return;
            }
            // The grid is first bound by ReBindLists, once its InitializeLayout handler is attached.
            btnDisplay.Click += (sender, e) => ReBindLists();
            grdMain.InitializeLayout += grdMain_InitializeLayout;
            ReBindLists();
        }

        /// <summary>The group's type is shown by name (the product group types of the discounts).</summary>
        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var types = new ValueList();
            foreach (TypeVO type in CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.HealthInsuranceCompany, true))
            {
                types.ValueListItems.Add(type.Id, type.Name);
            }
            e.Layout.Bands[0].Columns["TypeId"].ValueList = types;
            e.Layout.Bands[0].Columns["TypeId"].Header.Caption = "Type";
        }

        protected override String ControlName => "Product groups";

        public void ReBindLists()
        {
            List<ProductGroupVO> list = SalesDataFacade.ListProductGroups(true);
            // The originals are deep clones kept apart from the bound rows, so edits show as
            // changes against them.
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            return new List<BEVO> { new ProductGroupVO { Id = Guid.NewGuid() } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            if (string.IsNullOrEmpty(((ProductGroupVO)obj).Name))
            {
                msg = "Set a name";
                return false;
            }
            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            return validateCreated(obj, out msg);
        }
    }
}
