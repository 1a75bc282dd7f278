using System.Windows.Controls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// The IMS report screen (SalesData.GlenSkImsProcess): the IMS source files are chosen, then
    /// processed into one report workbook a rep in a chosen folder (GlenSkImsProcessViewModel).
    /// </summary>
    public partial class GlenSkImsProcess : UserControl
    {
        public GlenSkImsProcess()
        {
            InitializeComponent();
            DataContext = new GlenSkImsProcessViewModel();
        }
    }
}
