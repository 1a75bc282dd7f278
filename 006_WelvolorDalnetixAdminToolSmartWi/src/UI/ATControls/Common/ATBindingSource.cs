using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// The binding source of the client's grids and detail controls.
    /// </summary>
    public class ATBindingSource : BindingSource
    {
        private bool addingNew;

        public ATBindingSource()
        {
        }

        public ATBindingSource(IContainer container) : base(container)
        {
        }

        /// <summary>
        /// Adds a new item, makes it the current one and raises CurrentChanged once, as .NET's
        /// BindingSource does (Mono's leaves the position on the item that was current, raises
        /// nothing on an empty list, and raises it twice when the position is set).
        /// </summary>
        public override object AddNew()
        {
            object item;
            addingNew = true;
            try
            {
                item = base.AddNew();
                int index = IndexOf(item);
                if (index >= 0)
                {
                    Position = index;
                }
            }
            finally
            {
                addingNew = false;
            }
            OnCurrentChanged(EventArgs.Empty);
            return item;
        }

        protected override void OnCurrentChanged(EventArgs e)
        {
            if (!addingNew)
            {
                base.OnCurrentChanged(e);
            }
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
