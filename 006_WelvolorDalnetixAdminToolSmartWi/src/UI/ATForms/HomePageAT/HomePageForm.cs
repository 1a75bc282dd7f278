/*
 * On load the form asks the home-page service for the signed-in user's message and passes it to
 * messageControl; a null reply leaves the control as it is.
 */
using System;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HomePageAT
{
    public partial class HomePageForm : ATForm
    {
        /// <summary>
        /// The homepage: the docked MessageControl shows the signed-in user's home-page message.
        /// </summary>
        public HomePageForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after base.OnLoad, so Load handlers run first, and the call holds the UI thread
            // until the reply arrives.
            var message = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IHomePageATWS>().GetHomepage(ATContext.Current.CurrentUser.Id.Value);
            if (message != null)
            {
                messageControl.PopulateControl(message);
            }
        }
    }
}
