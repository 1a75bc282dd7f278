using System.ComponentModel;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// The binding source of the client's grids and detail controls.
    /// </summary>
    public class ATBindingSource : BindingSource
    {
        public ATBindingSource()
        {
        }

        public ATBindingSource(IContainer container) : base(container)
        {
        }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }
    }
}
