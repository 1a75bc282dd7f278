/*
 * Lists product-group specializations in a grid above a detail editor, and refetches the group and
 * specialization lookups every time the grid rows are rebound. A selected row's VO is handed to
 * the detail control. Validate rejects an edited clone that lacks a group or a specialization.
 * Save extracts the detail's values before sending the change as a request.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    /// <summary>
    /// Which specializations a product group is meant for, and when: the list above the detail
    /// (product group, specialization, validity). Changes go through requests named after the
    /// group and specialization.
    /// </summary>
    public class ProductGroupSpecializationControl : TopGridBottomDetailControlRPE
    {
        private ProductGroupSpecializationDetailContol detailControl;

        public ProductGroupSpecializationControl()
        {
            detailControl = new ProductGroupSpecializationDetailContol { Dock = DockStyle.Fill, Name = "detailControl" };
            panelDetail.Controls.Add(detailControl);
            // Binding to the type lets the grid build its columns from
            // ProductGroupSpecializationVO before any rows are loaded.
            bindingSource.DataSource = typeof(ProductGroupSpecializationVO);
        }

        protected override String ControlName => "Product group specializations";

        protected override void rebindLists()
        {
            detailControl.ProductGroups = SalesDataFacade.ListProductGroups(true);
            detailControl.Specializations = CoreDataFacade.ListSpecializations(true);
            // Only the rows depend on the filter panel's RPE checkbox; the detail's lookup lists
            // are refetched on every rebind regardless of it.
            bindingSource.DataSource = SalesDataFacade.GetProductGroupSpecializations(gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.Populate((ProductGroupSpecializationVO)vo);
        }

        protected override void Validate()
        {
            // Guid.Empty marks an unset choice, and only the first missing value is reported: a
            // clone with neither value set gets "Set a product group".
            var current = (ProductGroupSpecializationVO)SelectedObjectClone;
            if (current.ProductGroupId == Guid.Empty)
            {
                throw new ArgumentException("Set a product group");
            }
            if (current.SpecializationId == Guid.Empty)
            {
                throw new ArgumentException("Set a specialization");
            }
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // This runs after the base call so its setting wins, and the detail stays editable in
            // every mode except Detail.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Save()
        {
            // Names the request after the group and specialization before it is saved.
            detailControl.Extract();
            SaveRequest(false);
        }
    }
}
