/*
 * Edits one product-group/specialization link. Populate binds the given record to bindingSource,
 * and the designer ties its ProductGroupId and SpecializationId to two drop-down lists and its
 * ValidFrom and ValidTo to two date editors. The choices in the drop-downs come from the
 * ProductGroups and Specializations setters, which refill the list binding sources. Extract hands
 * back that same record with RequestName set, so Populate must be called first or current is still
 * null.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public partial class ProductGroupSpecializationDetailContol : ATControl
    {
        private ProductGroupSpecializationVO current;
        private List<ProductGroupVO> productGroups;
        private List<SpecializationVO> specializations;

        public ProductGroupSpecializationDetailContol()
        {
            InitializeComponent();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ProductGroupVO> ProductGroups
        {
            get
            {
                // The getter never returns null. A list it creates here is not shown in the
                // drop-down, because only the setter assigns bsProductGroups.DataSource.
                if (productGroups == null)
                {
                    productGroups = new List<ProductGroupVO>();
                }
                return productGroups;
            }
            set
            {
                productGroups = value;
                // This reads the getter rather than value, so setting null binds a new empty list
                // instead of null.
                bsProductGroups.DataSource = ProductGroups;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<SpecializationVO> Specializations
        {
            get
            {
                if (specializations == null)
                {
                    specializations = new List<SpecializationVO>();
                }
                return specializations;
            }
            set
            {
                specializations = value;
                bsSpecializations.DataSource = Specializations;
            }
        }

        public void Populate(ProductGroupSpecializationVO productGroupSpecialization)
        {
            current = productGroupSpecialization;
            bindingSource.DataSource = current;
        }

        public ProductGroupSpecializationVO Extract()
        {
            // The name is built from the shown display texts, not the ids. For example, "Tablets"
            // and "Cardiology" give "Tablets Cardiology".
            current.RequestName = string.Format("{0} {1}", cmbProductGroups.Text, cmbSpecializations.Text);
            return current;
        }
    }
}
