/*
 * Shows a name-to-count dictionary in the grdInfo grid, and SetInfo may be called from any thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls
{
    /// <summary>
    /// Interaction logic for Info.xaml
    /// </summary>
    public partial class Info : UserControl
    {
        public Info()
        {
            InitializeComponent();
        }

        public void SetInfo(Dictionary<string, int> info)
        {
            // The assignment is wrapped in a delegate so that it runs on the UI thread; Invoke
            // waits at DataBind priority until the grid has been updated.
            Action setHandler = () => grdInfo.ItemsSource = info;
            Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.DataBind, setHandler);
        }
    }
}
