/*
 * Hosts a WPF content control of type T in a Windows Forms form through an element host, creating
 * a new instance of T for each form.
 */
using Infragistics.Win;
using System.Windows.Forms;
using System.Windows.Forms.Integration;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class WpfForm<T> : ATForm where T : System.Windows.Controls.ContentControl, new()
    {
        public WpfForm()
        {
            {
                InitializeComponent();
                var pricingWindow = new T();
                // Only content that implements IClosable gets its OnClose called, and that happens
                // when the form starts closing.
                if (pricingWindow is IClosable closable)
                {
                    Closing += (sender, e) =>
                    {
                        closable.OnClose();
                    };
                }
                elementHost1.Child = pricingWindow;
            }
        }
    }
}
