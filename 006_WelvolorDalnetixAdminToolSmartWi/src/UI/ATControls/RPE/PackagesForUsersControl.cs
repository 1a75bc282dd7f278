using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.SyncPackages;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    /// <summary>
    /// The super users' synchronised clients that an applied batch's packages go to, with the
    /// time each client last got a package; Generate makes the batch's packages for the chosen
    /// clients (for all of them when none is chosen).
    /// </summary>
    public partial class PackagesForUsersControl : ATControl
    {
        private BatchVO currentBatch = null;

        public PackagesForUsersControl()
        {
            InitializeComponent();
        }

        /// <summary>Lists the clients of the batch; with pGenerate set, first generates the packages for all of them.</summary>
        public void RefreshData(BatchVO pBatch, bool pGenerate)
        {
            currentBatch = pBatch;
            if (IDEUtils.IsDesignMode) return;
            if (pBatch == null || !pBatch.Id.HasValue || !pBatch.ApplicationDate.HasValue)
            {
                bindingSourceClients.DataSource = new List<SuperUserWithSyncInfoVO>();
                return;
            }
            List<SuperUserWithSyncInfoVO> clients = BatchFacade.GetListOfSuperusersWithClients();
            if (pGenerate)
            {
                generate(clients);
                clients = BatchFacade.GetListOfSuperusersWithClients();
            }
            bindingSourceClients.DataSource = clients;
        }

        private void generate(IEnumerable<SuperUserWithSyncInfoVO> pClients)
        {
            foreach (SuperUserWithSyncInfoVO client in pClients)
            {
                BatchFacade.GeneratePackagesForClient(currentBatch.Id.Value, client.ClientId);
            }
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            if (currentBatch == null || !currentBatch.Id.HasValue)
            {
                return;
            }
            List<SuperUserWithSyncInfoVO> chosen = grdClients.GetSelectedObjects<SuperUserWithSyncInfoVO>();
            generate(chosen.Any() ? chosen : (List<SuperUserWithSyncInfoVO>)bindingSourceClients.DataSource);
            bindingSourceClients.DataSource = BatchFacade.GetListOfSuperusersWithClients();
        }
    }
}
