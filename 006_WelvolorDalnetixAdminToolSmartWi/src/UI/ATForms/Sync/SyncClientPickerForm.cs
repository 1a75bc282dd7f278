/*
 * Lets the user pick sync clients from a grid whose User column shows names through a hidden user
 * combo. The constructor stores the clients, the Load handler binds the grid and the combo, and
 * SelectedItems reads the grid's current selection.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.Cache;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Sync
{
    public partial class SyncClientPickerForm : PickerDialogForm
    {
        private readonly List<SyncClientVO> clients;

        #region Properties

        public List<SyncClientVO> SelectedItems
        {
            get
            {
                // Read from the grid on each access, so the result follows the current selection.
                return grdMain.GetSelectedObjects<SyncClientVO>();
            }
        }

        #endregion

        #region Constructors

        public SyncClientPickerForm(List<SyncClientVO> pClients)
        {
            InitializeComponent();

            clients = pClients;
        }

        #endregion

        #region Methods

        private void SyncClientPickerForm_Load(object sender, EventArgs e)
        {
            // The User column maps each client's UserId to the user's PersonSortname through this
            // list.
            this.bindingSourceUsers.DataSource = CacheManager.Instance.GetList<User2VO>(false);
            this.bindingSource.DataSource = this.clients;
            toggleOKBtn();
        }

        private void toggleOKBtn()
        {
            // OK is enabled only when at least one client row is selected.
            this.btnOK.Enabled = this.SelectedItems.Count > 0;
        }

        #endregion
    }
}
