/*
 * Wraps the base sort dialog for expense/payment type assignments. Only the two id columns are
 * shown, and each gets a ValueList so the grid shows names instead of ids. The ExpenseTypes and
 * PaymentTypes setters refill those lists, and the InitializeLayout handler attaches them with
 * captions. ExpensePaymentTypes and SortedExpensePaymentTypes both read SortedItems.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    /// <summary>
    /// Dialog for putting the payment types of an expense type in a new order. The rows show the
    /// expense type's and the payment type's names; SortedExpensePaymentTypes is the list in the
    /// order chosen.
    /// </summary>
    public class ExpensePaymentTypeSortForm : SortDialogForm<ExpenseTypePaymentTypeVO>
    {
        /// <summary>
        /// These name lists live as long as the form; the setters below only clear and refill them,
        /// so the grid columns keep pointing at the same objects.
        /// </summary>
        private readonly ValueList expenseTypeNames = new ValueList("ExpenseTypes");
        private readonly ValueList paymentTypeNames = new ValueList("PaymentTypes");

        public ExpensePaymentTypeSortForm()
        {
            Text = "Sort payment types";
            ShowColumns("ExpenseTypeId", "PaymentTypeId");
            // Subscribed in the constructor, so every layout the grid initializes gets the
            // captions and the name lists.
            grdItems.InitializeLayout += grdItems_InitializeLayout;
        }

        /// <summary>
        /// The assignments in their present order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ExpenseTypePaymentTypeVO> ExpensePaymentTypes
        {
            get { return SortedItems; }
            // Setting hands the list to SetItems; reading returns the order as currently sorted.
            set { SetItems(value); }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ExpenseTypeVO> ExpenseTypes
        {
            set
            {
                // Clearing first makes each set replace the earlier names; null leaves the list
                // empty.
                expenseTypeNames.ValueListItems.Clear();
                foreach (ExpenseTypeVO expenseType in value ?? new List<ExpenseTypeVO>())
                {
                    expenseTypeNames.ValueListItems.Add(expenseType.Id, expenseType.Name);
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> PaymentTypes
        {
            set
            {
                paymentTypeNames.ValueListItems.Clear();
                foreach (TypeVO paymentType in value ?? new List<TypeVO>())
                {
                    paymentTypeNames.ValueListItems.Add(paymentType.Id, paymentType.Name);
                }
            }
        }

        public List<ExpenseTypePaymentTypeVO> SortedExpensePaymentTypes
        {
            get { return SortedItems; }
        }

        private void grdItems_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            ColumnsCollection columns = e.Layout.Bands[0].Columns;
            // Each column is looked up only if it exists, so a band without that key is skipped
            // instead of failing on the indexer.
            if (columns.Exists("ExpenseTypeId"))
            {
                columns["ExpenseTypeId"].Header.Caption = "Expense type";
                columns["ExpenseTypeId"].ValueList = expenseTypeNames;
            }
            if (columns.Exists("PaymentTypeId"))
            {
                columns["PaymentTypeId"].Header.Caption = "Payment type";
                columns["PaymentTypeId"].ValueList = paymentTypeNames;
            }
        }
    }
}
