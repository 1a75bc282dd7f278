/*
 * Edits a ProductCoTypeVO: a combo chooses its contract type, and read-only boxes with Pick and
 * Clr buttons set its product group and product ids. Init, run from the constructor, loads
 * contract types, product groups and products once from the BLProxy facades. Populate must then be
 * given a VO before Extract or any button is used, because those all read or write
 * currentProductCoType. The combo writes ContractTypeId through productCoTypeVOBindingSource,
 * while the buttons set the two ids on the VO directly. Extract validates and returns that same
 * VO, changed in place, rather than a new one.
 */
#region USING

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

#endregion USING

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public partial class ProductCoTypeDetailControl : UserControl
    {
        ProductCoTypeVO currentProductCoType;
        List<ProductGroupVO> productGroups;
        List<ProductVO> products;
        /// <summary>
        /// Named entry with a null id, placed first in ContractTypes only.
        /// </summary>
        KeyValuePair<string, Guid?> EmptyContractType = new KeyValuePair<string, Guid?>("None", null);

        public ProductCoTypeDetailControl()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Hidden from designer serialization so the form designer does not store the fetched list
        /// in generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<KeyValuePair<string, Guid?>> ContractTypes { protected set; get; }

        public void Init()
        {
            // In the designer no facade calls run, so ContractTypes and both cached lists stay
            // null.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            ContractTypes = new List<KeyValuePair<string, Guid?>>();
            ContractTypes.Add(EmptyContractType);
            List<KeyValuePair<string, Guid?>> coTypes = BLProxy.ContractFacade.ListCOTypes(true, false, false)
                                                        .Select(coType => new KeyValuePair<string, Guid?>(coType.Name, coType.Id))
                                                        .ToList();
            ContractTypes.AddRange(coTypes);

            productGroups = BLProxy.SalesDataFacade.ListProductGroups(true);
            products = BLProxy.SalesDataFacade.GetProducts(true, false, false);

            // The combo shows the fetched types without the None entry; DisplayMember Key is the
            // name and ValueMember Value is the Guid? id.
            bsContractTypes.DataSource = coTypes;
        }
        public void Populate(ProductCoTypeVO value)
        {
            currentProductCoType = value;
            // Binding here makes the combo show and edit the VO's ContractTypeId.
            productCoTypeVOBindingSource.DataSource = currentProductCoType;

            PopulateProductGroup(currentProductCoType);
            PopulateProduct(currentProductCoType);
        }

        public void PopulateProductGroup(ProductCoTypeVO productCoType)
        {
            // Looks up the name from the list cached by Init; SingleOrDefault throws if two groups
            // share the id, and no match leaves the box empty.
            var productGroup = productGroups
                .Where(productGroup => productGroup.Id == productCoType.ProductGroupId)
                .SingleOrDefault();

            if (productGroup != null)
            {
                atTextBoxProductGroup.Text = productGroup.Name;
            }
            else
            {
                atTextBoxProductGroup.Text = string.Empty;
            }

            atTextBoxProductGroup.Refresh();
        }
        public void PopulateProduct(ProductCoTypeVO productCoType)
        {
            var product = products
                .Where(product => product.Id == productCoType.ProductId)
                .SingleOrDefault();

            if (product != null)
            {
                atTextBoxProduct.Text = product.Name;
            }
            else
            {
                atTextBoxProduct.Text = string.Empty;
            }

            atTextBoxProduct.Refresh();
        }
        public ProductCoTypeVO Extract()
        {
            // Throws ArgumentException with a user-facing message instead of returning an
            // incomplete VO.
            validate();
            return currentProductCoType;
        }
        void validate()
        {
            if (!currentProductCoType.ContractTypeId.HasValue)
            {
                throw new ArgumentException("Set a Contract Type");
            }
            // A contract type is required, and at least one of product group or product; both may
            // be set.
            if (!currentProductCoType.ProductGroupId.HasValue && !currentProductCoType.ProductId.HasValue)
            {
                throw new ArgumentException("Set Product or Product Group");
            }
        }
        #region EVENTS

        private void btnPickProductGroup_Click(object sender, EventArgs e)
        {
            // The picker gets a freshly fetched list rather than the cached productGroups.
            using (ProductGroupsPickerDialogForm temp = new ProductGroupsPickerDialogForm(BLProxy.SalesDataFacade.ListProductGroups(true)))
            {
                temp.SingleSelect = true;
                var dialogResult = temp.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    var sel = temp.SelectedGroups.FirstOrDefault();
                    // Cancel or an empty selection leaves the VO and text unchanged.
                    if (sel == null) return;

                    currentProductCoType.ProductGroupId = sel.Id;
                    atTextBoxProductGroup.Text = sel.Name;
                }
            }
        }

        private void btnClearProductGroup_Click(object sender, EventArgs e)
        {
            atTextBoxProductGroup.Text = string.Empty;
            currentProductCoType.ProductGroupId = null;
        }

        private void btnPickProduct_Click(object sender, EventArgs e)
        {
            // This list uses different GetProducts flags from the products list that
            // PopulateProduct searches.
            using (ProductsPickerDialogForm temp = new ProductsPickerDialogForm(BLProxy.SalesDataFacade.GetProducts(true, true, true), null))
            {
                temp.SingleSelect = true;
                var dialogResult = temp.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    var sel = temp.SelectedItems.FirstOrDefault();
                    if (sel == null) return;

                    currentProductCoType.ProductId = sel.Id;
                    atTextBoxProduct.Text = sel.Name;
                }
            }
        }
        private void btnClearProduct_Click(object sender, EventArgs e)
        {
            atTextBoxProduct.Text = string.Empty;
            // After clearing, validate still needs the product group set.
            currentProductCoType.ProductId = null;
        }
        #endregion EVENTS
    }
}
