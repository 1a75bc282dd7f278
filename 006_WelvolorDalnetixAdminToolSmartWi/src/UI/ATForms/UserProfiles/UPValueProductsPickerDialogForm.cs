/*
 * A dialog that lists products in a multi-select grid, narrowed by a molecule combo and a brand
 * combo, and opens with a given set of products selected. The caller sets Products, Molecules and
 * Brands and calls PreselectProducts before showing it. OnLoad then marks the preselected rows
 * once the grid has rows. Each combo has an "all" entry with value Guid.Empty, and a change in
 * either combo rebinds the grid to a filtered copy of the full product list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    /// <summary>
    /// Picks the products of a user profile value. The molecule and brand chosen above the list
    /// limit it; the products given to PreselectProducts start selected.
    /// </summary>
    public class UPValueProductsPickerDialogForm : GridDialogForm<ProductVO>
    {
        /// <summary>
        /// The full, unfiltered list. Filtering never changes it; the grid is rebound to a filtered
        /// copy instead.
        /// </summary>
        private List<ProductVO> products = new List<ProductVO>();
        private List<ProductVO> preselected = new List<ProductVO>();
        private UltraComboEditor cmbMolecule;
        private UltraComboEditor cmbBrand;

        public UPValueProductsPickerDialogForm()
        {
            Text = "Select products";
            RowSelectionType = SelectType.Extended;
            ShowColumns("Name", "BrandName", "SUKL", "EAN");
            cmbBrand = new UltraComboEditor { Name = "cmbBrand", Dock = DockStyle.Top };
            cmbMolecule = new UltraComboEditor { Name = "cmbMolecule", Dock = DockStyle.Top };
            // Both combos share one handler, so every change applies both filters together.
            cmbBrand.ValueChanged += filter_ValueChanged;
            cmbMolecule.ValueChanged += filter_ValueChanged;
            panelControl.Controls.Add(cmbBrand);
            panelControl.Controls.Add(cmbMolecule);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ProductVO> Products
        {
            get { return products; }
            set
            {
                products = value ?? new List<ProductVO>();
                // Setting Products shows every product, without applying the filters currently
                // chosen in the combos.
                bindingSource.DataSource = products;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<MoleculeVO> Molecules
        {
            set { fill(cmbMolecule, "All molecules", (value ?? new List<MoleculeVO>()).Select(m => Tuple.Create(m.Id, m.Name))); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ProductBrandVO> Brands
        {
            // Brands with an empty Id are dropped, because Guid.Empty is the "All brands" value.
            set { fill(cmbBrand, "All brands", (value ?? new List<ProductBrandVO>()).Where(b => b.Id != Guid.Empty).Select(b => Tuple.Create(b.Id, b.Name))); }
        }

        /// <summary>The products (by id) that start selected when the dialog opens.</summary>
        public void PreselectProducts(List<ProductVO> pProducts)
        {
            // Takes effect only when the dialog loads, so it must be called before the dialog is
            // shown.
            preselected = pProducts ?? new List<ProductVO>();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            foreach (UltraGridRow row in grdMain.Rows)
            {
                // Matches by Id rather than by reference, so product objects from another list
                // still select their rows. Rows not in the preselection are deselected.
                row.Selected = row.ListObject is ProductVO p && preselected.Any(s => s.Id == p.Id);
            }
        }

        private static void fill(UltraComboEditor combo, string all, IEnumerable<Tuple<Guid, string>> items)
        {
            combo.Items.Clear();
            // The "all" entry uses Guid.Empty, which filter_ValueChanged reads as no filter.
            combo.Items.Add(Guid.Empty, all);
            foreach (var item in items)
            {
                combo.Items.Add(item.Item1, item.Item2);
            }
        }

        private void filter_ValueChanged(object sender, EventArgs e)
        {
            // A value that is not a Guid, such as no entry chosen, also counts as no filter.
            var molecule = cmbMolecule.Value is Guid m ? m : Guid.Empty;
            var brand = cmbBrand.Value is Guid b ? b : Guid.Empty;
            // Example: molecule M with "All brands" keeps every product whose MoleculeId is M,
            // whatever its BrandId.
            bindingSource.DataSource = products.Where(p => (molecule == Guid.Empty || p.MoleculeId == molecule) && (brand == Guid.Empty || p.BrandId == brand)).ToList();
        }
    }
}
