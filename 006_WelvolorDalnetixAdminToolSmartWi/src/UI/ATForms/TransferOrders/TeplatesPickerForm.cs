using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    public partial class TeplatesPickerForm : Common.PickerDialogForm
    {        
        protected List<VO.TransferOrders.TOTemplateVO> templates;
        
        public List<VO.CoreData.TypeVO> templateType;
        
        public List<VO.CoreData.TypeVO> templateFSMType;

        protected List<VO.TransferOrders.TOTemplateVO> hideTemplates;

        public TeplatesPickerForm(List<VO.TransferOrders.TOTemplateVO> pHideTemplate)            
        {
            InitializeComponent();
            hideTemplates = pHideTemplate;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public List<VO.TransferOrders.TOTemplateVO> Templates
        {
            get
            {
                // Created on first read so callers can add to Templates without assigning a list
                // first.
                if (templates == null)
                {
                    templates = new List<VO.TransferOrders.TOTemplateVO>();
                }
                return templates;
            }
            set
            { templates = value; }
        }

        public List<VO.TransferOrders.TOTemplateVO> SelectedItems
        {
            // Reads the grid on each call, so the result follows the current selection.
            get { return templateGrid.GetSelectedObjects<VO.TransferOrders.TOTemplateVO>(); }
        }        

        /// <summary>
        /// Form load event handler. Binds the type lookups and the templates, leaving out
        /// the templates that are to be hidden.
        /// </summary>
        private void SalesDiscountPickerForm_Load(object sender, EventArgs e)
        {
            // The lookup lists must be set before the form loads, since the hidden combos bound
            // here turn the TypeId and FsmTypeId columns into displayed names.
            bindingSourceType.DataSource = templateType;
            bindingSourceFSMType.DataSource = templateFSMType;
            // Rows are matched to hidden templates by Id alone, not by reference; a null hide list
            // shows every template and keeps the same list instance as Templates.
            bindingSource.DataSource = hideTemplates == null ? Templates : Templates.Where(templ => hideTemplates.All(hideTempl => hideTempl.Id != templ.Id)).ToList();
        }

        /// <summary>
        /// Toggles the enabled state of the OK button based on the number of selected items in the 
        /// data grid.
        /// </summary>
        private void toggleOKBtn()
        {
            // OK stays disabled until at least one row is selected; with extended row selection
            // several templates can be returned.
            btnOK.Enabled = SelectedItems.Count > 0;
        }

        /// <summary>
        /// After select change handler for the data grid. Toggles the OK button based on the 
        /// number of selected items in the data grid.
        /// </summary>
        private void salesDiscountGrid_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            toggleOKBtn();
        }
    }
}
