using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.Warehouse;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Warehouse
{
    /// <summary>
    /// Detail of one warehouse under the warehouses list: owner, type, status, active flag and the
    /// opening and closing dates.
    /// </summary>
    public partial class WarehouseDetailControl : ATControl
    {
        private WarehouseDetailVO currentWarehouse = null;

        public WarehouseDetailControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        private void InitializeForm()
        {
            if (IDEUtils.IsDesignMode) return;
            cmbOwner.Appearance.BackColor = ATColors.Mandatory;
        }

        /// <summary>
        /// Called before the list is reloaded: the record shown belongs to the old list, so the
        /// detail is cleared until the grid's current row is shown again. The owner and type lists
        /// come in through SetLists.
        /// </summary>
        public void RebindLists(bool pApplyRpeData)
        {
            currentWarehouse = null;
            bindingSourceWarehouse.DataSource = typeof(WarehouseDetailVO);
        }

        public void SetLists(List<User2VO> pUsers, List<TypeVO> pTypes)
        {
            bindingSourceUsers.DataSource = pUsers;
            bindingSourceTypes.DataSource = pTypes;
        }

        public void populateForm(WarehouseDetailVO pWarehouse)
        {
            // Kept beside the binding source so extractData returns the object the bound editors
            // change.
            currentWarehouse = pWarehouse;
            bindingSourceWarehouse.DataSource = pWarehouse;
        }

        /// <summary>
        /// With pOverrideValidation false, a warehouse without an owner throws ArgumentException.
        /// </summary>
        public BEVO extractData(bool pOverrideValidation)
        {
            bindingSourceWarehouse.EndEdit();
            if (!pOverrideValidation && (currentWarehouse == null || currentWarehouse.OwnerId == Guid.Empty))
            {
                throw new ArgumentException("Set an owner");
            }
            return currentWarehouse;
        }
    }
}
