/*
 * Edits one distributor record through data binding. ReBindLists fills the parent and type
 * drop-downs, populateForm binds the record, and extractData hands back that same object. Because
 * the controls write into the bound record, edits need no copying step. populateForm must run
 * before extractData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public partial class DistributorDetailControl : ATControl
    {
        /// <summary>
        /// Holds the instance passed to populateForm. It is the same object bound to the controls,
        /// and extractData returns it.
        /// </summary>
        private DistributorVO currentDistributor = null;

        public DistributorDetailControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        private void InitializeForm()
        {
            // In design mode, skip the runtime colour setup.
            if (IDEUtils.IsDesignMode) return;
            txtName.Appearance.BackColor = ATColors.Mandatory;
            txtKey.Appearance.BackColor = ATColors.Mandatory;
        }

        public void ReBindLists(List<DistributorVO> pDistributors)
        {
            bindingSourceDistributors.DataSource = pDistributors;
            // Lists the types of the transfer-order group for cmbType. An empty TypeVO is put at
            // index 0, ahead of the listed types.
            var types = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TransferOrderType, true);
            types.Insert(0, TypeVO.GetEmpty(null));
            bindingSourceTypes.DataSource = types;
        }

        public void populateForm(DistributorVO pDiscount)
        {
            currentDistributor = pDiscount;
            bindingSourceDistributor.DataSource = pDiscount;
        }

        public DistributorVO extractData(bool pOverrideValidation)
        {
            // When pOverrideValidation is true, the record is returned unchecked, even without a
            // name or key.
            if (!pOverrideValidation)
            {
                validate();
            }
            return currentDistributor;
        }

        private void validate()
        {
            // The checks run in order: name, key, then parent. The first one that fails throws an
            // ArgumentException with its message. For example, a record with Id 7 and ParentId 7
            // passes the first two checks and fails the third.
            if (string.IsNullOrEmpty(currentDistributor.Name))
            {
                throw new ArgumentException("Set a name");
            }
            if (string.IsNullOrEmpty(currentDistributor.Key))
            {
                throw new ArgumentException("Set a key");
            }
            if (currentDistributor.Id == currentDistributor.ParentId)
            {
                throw new ArgumentException("A distributor cannot be its own parent");
            }
        }

        private void gbTO_Click(object sender, EventArgs e)
        {

        }

        private void lblTOTo_Click(object sender, EventArgs e)
        {

        }

        private void dateTimeTOTo_ValueChanged(object sender, EventArgs e)
        {

        }

        private void lblIdno4_Click(object sender, EventArgs e)
        {

        }


    }
}
