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

        /// <summary>
        /// Adds a new item and makes it the current one, as the screens' New expects (Mono's
        /// BindingSource leaves the position on the item that was current).
        /// </summary>
        public override object AddNew()
        {
            object item = base.AddNew();
            int index = IndexOf(item);
            if (index >= 0 && Position != index)
            {
                Position = index;
            }
            return item;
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
