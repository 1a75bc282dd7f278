/*
 * Code-behind that only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace Welvolor.SalesDataProcessor.Client
{
    public partial class ProductControl {
        #region Constructors

        public ProductControl() {
            InitializeComponent();
        }

        #endregion
    }
}
