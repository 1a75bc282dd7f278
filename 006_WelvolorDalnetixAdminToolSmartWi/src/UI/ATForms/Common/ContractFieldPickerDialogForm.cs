using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public partial class ContractFieldPickerDialogForm : PickerDialogForm
    {
        private List<COFieldVO> fields;
        private List<Guid> itemsToHide;

        /// <summary>
        /// When calling a parameter a name is assigned to a parameter. When a ContractField is asigned to a parameter, a check is necessary to only allow ContractFields that have the same type as the Parameter.
        /// </summary>
        private string valueType;

        /// <summary>
        /// pItemsToHide must not be null; the load step calls Contains on it for every field.
        /// </summary>
        public ContractFieldPickerDialogForm(List<COFieldVO> pFields, List<Guid> pItemsToHide, bool pSingleSelect, string pValueType)
        {
            InitializeComponent();
            itemsToHide = pItemsToHide;
            fields = pFields;
            valueType = pValueType;

            if (pSingleSelect)
            {
                // Single lets only one row be picked; Extended allows several.
                this.grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            }
            else
            {
                this.grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            }
        }

        /// <summary>
        /// Picks one field of the given group boxes' fields; pSelected (if given) is the chosen row
        /// when the dialog opens.
        /// </summary>
        public ContractFieldPickerDialogForm(List<COGroupBoxVO> pGroupBoxes, List<COFieldVO> pFields, COFieldVO pSelected)
            : this(pFields ?? new List<COFieldVO>(), new List<Guid>(), true, null)
        {
            Load += (sender, e) =>
            {
                foreach (UltraGridRow row in grdMain.Rows)
                {
                    row.Selected = pSelected != null && ((COFieldVO)row.ListObject).Id == pSelected.Id;
                }
                toggleOKBtn();
            };
        }

        public COFieldVO SelectedItem
        {
            get { return SelectedItems.FirstOrDefault(); }
        }

        public List<COFieldVO> SelectedItems
        {
            get { return grdMain.GetSelectedObjects<COFieldVO>(); }
        }

        private void GeneralPickerForm_Load(object sender, EventArgs e)
        {
            // Filters a copy so the caller's list is left unchanged.
            List<COFieldVO> tempFields = new List<COFieldVO>(fields);
            tempFields.RemoveAll(field => itemsToHide.Contains(field.Id));
            // An empty or null valueType keeps every field; otherwise only fields whose Type
            // matches it ignoring case remain. A field with a null Type throws here when a
            // valueType is given.
            tempFields.RemoveAll(field => !string.IsNullOrEmpty(valueType) && !valueType.ToUpper().Equals(field.Type.ToUpper()));

            bindingSource.DataSource = tempFields;
            // Runs after binding so OK starts disabled until a row is selected.
            toggleOKBtn();
        }

        private void toggleOKBtn()
        {
            this.btnOK.Enabled = SelectedItems.Count > 0;
        }

        private void grdMain_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleOKBtn();
        }
    }
}
