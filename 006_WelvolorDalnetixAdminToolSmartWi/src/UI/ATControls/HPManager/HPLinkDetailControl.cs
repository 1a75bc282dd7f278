/*
 * Declares the link editor control's base type and the link record that populateForm binds and
 * extractData validates and returns.
 */
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    public partial class HPLinkDetailControl : ATControl
    {
        /// <summary>
        /// Set only by populateForm, which must run before extractData, the icon load button or a
        /// report selection reads or writes it.
        /// </summary>
        private HPLinkVO currentLink;
    }
}
