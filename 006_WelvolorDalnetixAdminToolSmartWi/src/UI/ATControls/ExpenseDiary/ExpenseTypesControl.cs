/*
 * Shows expense types in a top grid with a detail editor below, and lets the user reorder either
 * the expense types or the payment-type assignments of the selected type. rebindLists loads the
 * grid list, every assignment and the expense payment types, and hands the payment types to the
 * detail control. populateForm records the selected expense type, which btnSort_Click later
 * inspects to choose which list to reorder. A reorder saves each item separately with its new
 * position, then reloads all lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary
{
    public partial class ExpenseTypesControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Grid data source; sorting this list in place also reorders what bindingSource holds.
        /// </summary>
        List<ExpenseTypeVO> expenseTypes;
        /// <summary>
        /// Holds every expense-type/payment-type assignment, not only those of the selected expense
        /// type; the payment sort dialog gets the whole list.
        /// </summary>
        List<ExpenseTypePaymentTypeVO> assignments = new List<ExpenseTypePaymentTypeVO>();    
        List<TypeVO> paymentTypes = new List<TypeVO>();
        ExpenseTypeVO currentExpenseType;

        public ExpenseTypesControl()
        {
            InitializeComponent();
        }

        protected override String ControlName
        {
            get { return "Expense types"; }
        }

        protected override void rebindLists()
        {            
            // The filter panel checkbox state is passed so the grid list follows that filter.
            expenseTypes = ExpenseDiaryFacade.ListExpenseTypes(gridFilterPanel.CbxApplyRpeDataChecked, false);
            bindingSource.DataSource = expenseTypes;

            assignments = ExpenseDiaryFacade.ListExpenseTypeAssignments();

            paymentTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.EXPENSE_PAYMENT_TYPE, true);

            detailControl.RebindLists(paymentTypes);
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            ExpenseTypeVO expenseType = (ExpenseTypeVO)vo;

            // Only Detail is copied onto the grid's own object, so that object stays the one held
            // in the bound list.
            expenseType.Detail = ExpenseDiaryFacade.GetExpenseTypeForDetail(expenseType, gridFilterPanel.CbxApplyRpeDataChecked).Detail;

            return expenseType;
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Save()
        {
            detailControl.extractData(false);
            SaveRequest(false);
        }

        protected override void populateForm(BEVO vo)
        {
            // Kept so btnSort_Click can see the selected type's payment assignments.
            currentExpenseType = (ExpenseTypeVO)vo;

            detailControl.populateForm(currentExpenseType);
        }

        #region Sort

        /// <summary>
        /// Refetches the type, clones it as the unchanged state, then sets Sorder on the fetched
        /// object and saves the pair as before and after.
        /// </summary>
        void ChangeSortAndSave(ExpenseTypeVO ExpenseType, int Order)
        {
            ExpenseTypeVO objOriginal = ExpenseDiaryFacade.GetExpenseTypeForDetail(ExpenseType, gridFilterPanel.CbxApplyRpeDataChecked);

            ExpenseTypeVO voClone = (ExpenseTypeVO)objOriginal.Clone(true);
            objOriginal.Sorder = Order;

            Save(voClone, objOriginal, true);
        }

        /// <summary>
        /// Unlike the expense-type overload, this changes the passed object itself; the clone taken
        /// first is the before state.
        /// </summary>
        void ChangeSortAndSave(ExpenseTypePaymentTypeVO ExpensePaymentType, int Order)
        {
            ExpenseTypePaymentTypeVO voClone = (ExpenseTypePaymentTypeVO)ExpensePaymentType.Clone(true);
            ExpensePaymentType.Sorder = Order;

            Save(voClone, ExpensePaymentType, true);
        }

        void SortExpenseTypes()
        {
            if (expenseTypes == null || expenseTypes.Count == 0)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "There is nothing to sort");
                return;
            }

            // Checked before the dialog opens, so no item is saved with a new position while
            // others stay locked.
            if (CannotEditAny(expenseTypes))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "One or more expense types locked");
                return;
            }

            using (ExpenseTypeSortForm form = new ExpenseTypeSortForm())
            {
                // Sorted by stored Sorder so the dialog opens in the current order.
                expenseTypes.Sort(delegate(ExpenseTypeVO obj1, ExpenseTypeVO obj2)
                {
                    return obj1.Sorder.CompareTo(obj2.Sorder);
                });

                form.ExpenseTypes = expenseTypes;

                if (form.ShowDialog() != DialogResult.OK)
                    return;

                // Nothing is saved when the dialog is cancelled or the order is unchanged.
                if (!form.SortChanged)
                    return;

                // Positions are renumbered from zero in dialog order: three items get 0, 1 and 2,
                // one save each.
                for (int i = 0; i < form.SortedExpenseTypes.Count; i++)
                {
                    ChangeSortAndSave(form.SortedExpenseTypes[i], i);
                }
            }
        }

        private void SortExpensePaymentTypes()
        {
            if (assignments == null || assignments.Count == 0)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "There is nothing to sort");
                return;
            }

            if (CannotEditAny(assignments))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "One or more items locked");
                return;
            }

            using (ExpensePaymentTypeSortForm form = new ExpensePaymentTypeSortForm())
            {
                assignments.Sort(delegate(ExpenseTypePaymentTypeVO obj1, ExpenseTypePaymentTypeVO obj2)
                    {
                        return obj1.Sorder.CompareTo(obj2.Sorder);
                    }
                );

                form.ExpensePaymentTypes = assignments;
                // The dialog also receives the expense types and payment types alongside the
                // assignments.
                form.ExpenseTypes = expenseTypes;
                form.PaymentTypes = paymentTypes;

                if (form.ShowDialog() != DialogResult.OK)
                    return;

                if (!form.SortChanged)
                    return;

                for (int i = 0; i < form.SortedExpensePaymentTypes.Count; i++)
                {
                    ChangeSortAndSave(form.SortedExpensePaymentTypes[i], i);
                }
            }
        }
        #endregion

        List<ExpenseTypePaymentTypeVO> GetCurrentPaymentAssignments()
        {
            if (currentExpenseType == null || currentExpenseType.Detail == null)
                return null;

            return currentExpenseType.Detail.PaymentTypes;
        }

        private void btnSort_Click(Object sender, EventArgs e)
        {
            var currentPaymentAssignments = GetCurrentPaymentAssignments();

            // With no type selected, no loaded detail, or an empty assignment list, the expense
            // types are sorted; otherwise the assignments are.
            if (currentPaymentAssignments == null || currentPaymentAssignments.Count == 0)
            {
                SortExpenseTypes();
            }
            else
            {
                SortExpensePaymentTypes();    
            }

            // Lists are reloaded after either sort, including a cancelled one.
            rebindLists();
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            // The detail editor is disabled in plain Detail mode and enabled in every other mode.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        void grdMain_InitializeRow(Object sender, InitializeRowEventArgs e)
        {
            ExpenseTypeVO item = (ExpenseTypeVO)e.Row.ListObject;

            // Rows without a loaded Detail leave the Default VAT and SAP Id columns untouched.
            if (item.Detail == null)
                return;

            // These two columns are not filled by binding; their values come from the row's
            // Detail.
            e.Row.Cells["Default VAT"].SetValue(item.Detail.DefaultVAT, false);
            e.Row.Cells["SAP Id"].SetValue(item.Detail.SapAccount, false);
        }        
    }
}
