/*
 * Lists sales discounts (with product data) for the filter panel's date range in the top grid,
 * shows the selected discount's transfer-order templates in the detail control, and bulk-imports
 * discounts into templates. Product groups are loaded once from the cache when the form
 * initializes. Selecting a row fills the detail control and keeps a clone of the discount, which
 * Save passes to the base Save together with the edited discount. The Import all button either
 * imports every loaded discount into every template in the date range or lets the user pick both
 * sets. A modal progress form does the actual import and reports the added relations and any
 * locked templates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    public partial class TOImportSettingsControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Reloaded from the facade on every Import all click for the current date range. The
        /// attribute keeps the designer from serializing it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TOTemplateVO> FilterTemplates { get; set; }

        /// <summary>
        /// Last list loaded by rebindLists. It is the grid's data source and the input to both
        /// import paths.
        /// </summary>
        private List<SalesDiscountVO> salesDiscounts;
        private List<ProductGroupVO> productGroups;

        private SalesDiscountVO currentDiscount;
        /// <summary>
        /// Clone of the discount taken when the row was shown. Save uses it as the before-state.
        /// </summary>
        private SalesDiscountVO originalDiscount;

        /// <summary>
        /// Set by Save so that a rebindLists run during the save rebinds the cached list instead of
        /// querying again. rebindLists clears it.
        /// </summary>
        private bool IsSave = false;
        public TOImportSettingsControl() : base()
        {
            InitializeComponent();
            // Stays disabled until toggleControls runs in a mode other than Detail.
            importSettingsDetailControl.Enabled = false;
        }
        protected override void InitializeForm()
        {
            // Stops the cache from loading inside the designer.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            base.InitializeForm();            
            // With a single action, Parallel.Invoke runs it and blocks until it finishes, so
            // productGroups is set before the next line binds it.
            Parallel.Invoke(
                () => productGroups = CacheManager.Instance.GetList<ProductGroupVO>(true)
            );
            bindingSourceProductGroup.DataSource = productGroups;

        }


        protected override void rebindLists()
        {
            // Queries only in Detail mode and not during a save. In any other case the grid is
            // rebound to the existing list, which is null if nothing has loaded yet.
            if (DetailMode == ControlDetailMode.Detail && !IsSave)
            {
                importSettingsDetailControl.filter = gridFilterPanel;
                salesDiscounts = SalesDataFacade.ListDiscountsWithProduct(gridFilterPanel.DateFrom, gridFilterPanel.DateTo,true);
            }
            bindingSource.DataSource = salesDiscounts;
            IsSave = false;
        }

        protected override void Save()
        {
            IsSave = true;
            // The edited discount comes from the detail control.
            Save(originalDiscount, extractData(false));
        }


        protected override void populateForm(BEVO vo)
        {
            currentDiscount = (SalesDiscountVO)vo;
            // Only templates linked to this discount's Id and valid within the filter dates.
            importSettingsDetailControl.Templates= TransferOrdersFacade.ListTemplatesFilter(true, vo.Id, gridFilterPanel.DateFrom, gridFilterPanel.DateTo, null);
            importSettingsDetailControl.populateForm((SalesDiscountVO)vo);
            originalDiscount = currentDiscount.Clone(true) as SalesDiscountVO;
            toggleControls();
        }


        protected override BEVO extractData(bool pOverrideValidation)
        {
            return importSettingsDetailControl.pSalesDiscountCurrent;
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Import all is blocked while a row is being edited. The detail pane is editable only
            // outside Detail mode.
            ultraButtonImportAll.Enabled = DetailMode != ControlDetailMode.Edit;
            importSettingsDetailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }



        private void ultraButton1_Click_1(object sender, EventArgs e)
        {
            int importCount = 0;
            int importDiscountsCount = 0;
            int importtemplatesCount = 0;
            List<TOTemplateVO> lockedTemplates = null;
            FilterTemplates = TransferOrdersFacade.ListTemplates(true, gridFilterPanel.DateFrom, gridFilterPanel.DateTo, null, false);
            // Up to 700 loaded discounts can be imported all at once. For example, 701 skips the
            // confirmation and goes straight to the pickers, which enforce the same cap.
            if (salesDiscounts.Count <= 700)
            {
                if (FormsManager.ConfirmDialog("Do you want to import all available actions into all available templates by product group?"))
                {
                    // Each listed template is fetched again in full for the date range. The
                    // reported counts are the full list sizes.
                    importCount = Import(FilterTemplates.Select(t => TransferOrdersFacade.GetTemplate(true, t.Id, gridFilterPanel.DateFrom, gridFilterPanel.DateTo)).ToList(), salesDiscounts,out lockedTemplates);
                    importDiscountsCount = salesDiscounts.Count;
                    importtemplatesCount = FilterTemplates.Count;
                }
                else
                {
                    // Declining the confirmation falls back to manual selection.
                    importCount = ImportByUserDefinition(out importDiscountsCount, out importtemplatesCount, out lockedTemplates);
                }

            }
            else
            {
                importCount = ImportByUserDefinition(out importDiscountsCount, out importtemplatesCount, out lockedTemplates);
            }
            // Runs on every path, including a cancelled picker, which leaves all counts at 0.
            populateForm();
            var message = $"Import all is finished.\nTotal discounts: {importDiscountsCount}\nTotal templates: {importtemplatesCount}\nAdded relations: {importCount}";
            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, lockedTemplates?.Count > 0 ? message + "\nSome templates are locked" : message);
            // A second box names each template that was not updated.
            if (lockedTemplates?.Count > 0)
            {
                var messageLocked = "";
                messageLocked += "Locked templates in RPE - not updated:";
                foreach (var lockedTemplate in lockedTemplates)
                {
                    messageLocked += $"\n\t{lockedTemplate.Name}";
                }
                MessageBox.Show(messageLocked);
            }
        }

        /// <summary>
        /// Shows a template picker, then a discount picker. Cancelling either returns 0 and leaves
        /// the counts at 0 and the locked list empty.
        /// </summary>
        private int ImportByUserDefinition(out int discountsCount, out int templatesCount, out List<TOTemplateVO> lockedTemplates)
        {
            int addedRelations = 0;
            discountsCount = templatesCount = 0;
            lockedTemplates = new List<TOTemplateVO>();

            TeplatesPickerForm form = new TeplatesPickerForm(new List<TOTemplateVO>());
            form.Templates = FilterTemplates;
            form.templateFSMType = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TransferOrderTemplateFSM, true);
            form.templateType = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TransferOrderTemplateStatus, true);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The discount picker gets lookup lists for its filters, plus the discounts
                // currently loaded.
                SalesDiscountPickerForm discountPicker = new SalesDiscountPickerForm(SalesDataFacade.ListProductGroups(true), SalesDataFacade.ListDistributors(true,false), InstitutionFacade.ListInstitutionUsedInSalesDiscounts(true), ProfilesEditorFacade.ListProfileItems(), salesDiscounts);
                discountPicker.Discounts = salesDiscounts;
                discountPicker.DiscountTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.SalesDiscountType, true);
                // Reopens the picker until at most 700 discounts are chosen or it is cancelled.
                // For example, choosing 750 shows the error and reopens it.
                do
                {
                    if (discountPicker.ShowDialog() != DialogResult.OK)
                        return 0;

                    if (discountPicker.SelectedItems.Count > 700)
                    {
                        FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error,
                                                   "We are sorry, but RPE can't handle this number of data.\nMaximum number of selected discounts is 700.");
                    }
                } while (discountPicker.SelectedItems.Count > 700);
                // Picked templates are fetched again in full for the filter dates before the
                // import.
                List<TOTemplateVO> templates = form.SelectedItems.Select(t => TransferOrdersFacade.GetTemplate(true, t.Id, gridFilterPanel.DateFrom, gridFilterPanel.DateTo)).ToList();
                List<SalesDiscountVO> discounts = discountPicker.SelectedItems;
                addedRelations = Import(templates, discounts, out lockedTemplates);
                discountsCount = discounts.Count;
                templatesCount = templates.Count;
            }
            return addedRelations;
        }

        private int Import(List<TOTemplateVO> templates, List<SalesDiscountVO> discounts, out List<TOTemplateVO> lockedTemplates)
        {
            // The import runs inside the modal progress form, and its results are read only after
            // the form closes.
            TOImportProgressForm form = new TOImportProgressForm(templates, discounts);
            form.ShowDialog();
            lockedTemplates = form.LockedTemplates;
            return form.AddedRelations;
        }
    }
}
