/*
 * Grid-over-detail screen for product-molecule records. rebindLists fills the grid from
 * SalesDataFacade. populateForm passes the chosen record to the embedded detail control.
 * toggleControls locks that control in Detail mode. Save pulls the edits out of it before the base
 * save runs.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public partial class ProductMoleculeControl : TopGridBottomDetailControlRPE
    {
        public ProductMoleculeControl()
        {
            InitializeComponent();

            // This runs after InitializeComponent, which adds the Product and Molecule columns, so
            // the screen opens sorted ascending on both.
            grdMain.DisplayLayout.Bands[0].Columns["Product"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            grdMain.DisplayLayout.Bands[0].Columns["Molecule"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        #region ATControl

        protected override void populateForm(BEVO vo)
        {
            base.populateForm(vo);
            productMoleculeDetailControl1.Populate(vo);
        }

        protected override void rebindLists()
        {
            base.rebindLists();
            bindingSource.DataSource = SalesDataFacade.ListProductMolecules(true);
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            productMoleculeDetailControl1.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Save()
        {
            // The edits are taken from the detail control first, so that base.Save works on the
            // updated values.
            productMoleculeDetailControl1.ExtractData(false); 
            base.Save();
        }
        #endregion ATControl
    }
}
