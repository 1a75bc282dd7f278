/*
 * Edits one product–molecule record. The constructor loads the product and molecule lists in
 * parallel and binds them to the two combos. Populate then shows a given record, and ExtractData
 * reads the combo choices and edited values back into that record. Populate must run before
 * ExtractData, because ExtractData reads CurrentItem and writes into OriginalObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public partial class ProductMoleculeDetailControl : ATControl
    {
        public ProductMoleculeDetailControl()
        {
            InitializeComponent();

            // Both lookups run at once, and WaitAll blocks the constructor until each has
            // finished; if either fails, the failure is rethrown here as an AggregateException.
            List<Task> tasks = new Task[]
            {
                Task.Run(() =>
                {
                    return _products = SalesDataFacade.GetProducts(false, true, true).OrderBy(p => p.Name).ToList();
                }),
                Task.Run(() =>
                {
                    return _molecules =  SalesDataFacade.GetMolecules(false).OrderBy(m => m.Name).ToList();
                    
                }),
            }.ToList();

            Task.WaitAll(tasks.ToArray());

            // Bound only after WaitAll, so each combo receives a complete, name-sorted list.
            productVOBindingSource.DataSource = _products;
            moleculeVOBindingSource.DataSource = _molecules;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new ProductMoleculeVO CurrentItem
        {
            // Yields null until Populate runs, because the designer sets a type, not a
            // ProductMoleculeVO, as the data source.
            get { return bindingSource.DataSource as ProductMoleculeVO; }
            set { bindingSource.DataSource = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ProductMoleculeVO OriginalObject { get; set; }

        List<ProductVO> _products = new List<ProductVO>();
        List<MoleculeVO> _molecules = new List<MoleculeVO>();
        
        internal void Populate(BEVO vo)
        {
            // Throws InvalidCastException if vo is any other BEVO type.
            OriginalObject = (ProductMoleculeVO)vo;
            CurrentItem = OriginalObject;

            // Rows are matched by Id, not by reference; if no row has that Id, FirstOrDefault
            // gives null and no product is selected.
            if ( CurrentItem.Product is not null )
                cmbProducts.SelectedRow = cmbProducts.Rows.FirstOrDefault(x => ((ProductVO)x.ListObject).Id == CurrentItem.Product.Id);
            else
                cmbProducts.SelectedRow = null;
        
            if (CurrentItem.Molecule is not null)
                cmbMolecule.SelectedRow = cmbMolecule.Rows.FirstOrDefault(x => ((MoleculeVO)x.ListObject).Id == CurrentItem.Molecule.Id);
            else
                cmbMolecule.SelectedRow = null;
            
        }

        internal ProductMoleculeVO ExtractData(bool pOverrideValidation)
        {
            // An empty combo gives null here, which validate rejects unless the caller overrides
            // validation.
            CurrentItem.Product = (ProductVO)cmbProducts.SelectedRow?.ListObject;
            CurrentItem.Molecule = (MoleculeVO)cmbMolecule.SelectedRow?.ListObject;

            // When overridden, missing values are still copied onto OriginalObject below.
            if (!pOverrideValidation)
                validate();

            // Only these six fields are copied; the Idno1 editor's value is not among them.
            OriginalObject.Product = CurrentItem.Product;
            OriginalObject.Molecule = CurrentItem.Molecule;
            OriginalObject.Mass = CurrentItem.Mass;
            OriginalObject.MassUnit = CurrentItem.MassUnit;
            OriginalObject.Volume = CurrentItem.Volume;
            OriginalObject.VolumeUnit = CurrentItem.VolumeUnit;

            return OriginalObject;
        }

        /// <summary>
        /// Checks run in order, so only the first missing field is reported.
        /// </summary>
        void validate()
        {
            if (CurrentItem.Product == null)
                throw new ArgumentNullException("Product must be filled");

            if (CurrentItem.Molecule == null)
                throw new ArgumentNullException("Molecule must be filled");

            if (string.IsNullOrEmpty(CurrentItem.MassUnit))
                throw new ArgumentNullException("Mass unit must be filled");
        }
    }
}
