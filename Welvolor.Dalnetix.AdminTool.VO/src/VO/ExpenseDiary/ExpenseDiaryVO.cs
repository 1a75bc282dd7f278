/*
 * Carries one expense diary's header: the period and owner ids, the review and transfer dates and
 * users, several status strings, the running totals as doubles in one currency code, and an
 * attached OpenBalanceVO that stays null until set.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class ExpenseDiaryVO : AtVO
    {
        /// <summary>
        /// Leaves the id to the base default, while the second constructor hands a known id to
        /// AtVO.
        /// </summary>
        public ExpenseDiaryVO()
        {
        }

        public ExpenseDiaryVO(Guid id) : base(id)
        {
        }

        public Guid PeriodId { get; set; }
        public Guid OwnerId { get; set; }
        /// <summary>
        /// Nullable, unlike PeriodId and OwnerId, so a diary may carry no reviewer.
        /// </summary>
        public Guid? ReviewerUserId { get; set; }
        public DateTime? DateStart { get; set; }
        public DateTime? DateCompleted { get; set; }
        public DateTime? DateReviewed { get; set; }
        public string Status { get; set; }
        public double OpenBalance { get; set; }
        public double CloseBalanace { get; set; }
        public double TotalIncomes { get; set; }
        public double TotalExpenses { get; set; }
        public string Currency { get; set; }
        public string PaymentNoCash { get; set; }
        public string PaymentNoVisa { get; set; }
        public string TransferStatus { get; set; }
        public DateTime? TransferDateRev { get; set; }
        public Guid? TransferReviewerUserId { get; set; }
        public OpenBalanceVO Balance { get; set; }
        public DateTime? ReopenedTo { get; set; }
        public DateTime? LastSynchronization { get; set; }
        public string OrgUnitsDisplayName { get; set; }
        public string PersonType { get; set; }
    }
}
