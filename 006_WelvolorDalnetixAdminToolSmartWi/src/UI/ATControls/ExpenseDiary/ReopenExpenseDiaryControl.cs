/*
 * Implements an admin grid control that lists expense diaries for a chosen period and lets the
 * user change their status, reset an opening balance or recalculate balances. InitializeForm loads
 * the reference lists (active users, statuses, entry and payment types, currencies, excluded entry
 * types) and the gross-amount setting into fields, preselects the current month and fills the grid
 * through rebindLists. Each button handler first checks that every affected diary can be edited,
 * then loads the request that already manages the diary or creates an update request from a clone,
 * edits the request's modified object and saves it. Balance changes can cascade into later
 * periods: each following diary takes its opening balance from the previous one's closing balance
 * via recalculateBalance, so diaries must be processed in the order the facade returns them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary
{
    /// <summary>
    /// Expense diary grid built on GridControl, which supplies grdMain, bindingSource, btnDisplay
    /// and the request helpers (checkForEdit, GetObjectEditInfo, CreateUpdateRequest, SaveRequest)
    /// used below.
    /// </summary>
    public class ReopenExpenseDiaryControl : GridControl
    {
        /// <summary>
        /// Active users, loaded once. They resolve the receiver name for new requests and disable
        /// grid rows whose owner is not in this list.
        /// </summary>
        private List<User2VO> users;
        /// <summary>
        /// All diary statuses. The status picker offers every one except "Unknown".
        /// </summary>
        private List<StaticTypeVO> statuses;
        /// <summary>
        /// Payment types used by recalculateBalance to keep only cash entries (key "PT_CASH").
        /// </summary>
        private List<TypeVO> paymentTypes;
        /// <summary>
        /// Entry types whose key prefix ("INC" or "EXP") decides whether an entry counts as income
        /// or expense.
        /// </summary>
        private List<TypeVO> entryTypes;
        /// <summary>
        /// Currencies. The one flagged IsPrimaryToday is required for setting a balance and drives
        /// currency conversion in copyBalance.
        /// </summary>
        private List<CurrencyVO> currencies;
        /// <summary>
        /// Entry type keys left out of the totals, compared case-insensitively.
        /// </summary>
        private List<string> excludedEntryTypes;
        /// <summary>
        /// When true, expenses sum AmountGross instead of Amount. It stays false if the setting is
        /// missing or fails to load.
        /// </summary>
        private bool useGrossAmount;

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private BindingSource bindingSourcePeriods;
        private BindingSource bindingSourceUsers;
        private UltraCombo cmbUsers;
        private UltraButton btnChangeStatus;
        private UltraLabel lblPeriods;
        private UltraCombo cmbPeriods;
        private UltraButton btnRecalculate;
        private UltraButton btnChangeBalance;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbOnlyActivUsers;
        /// <summary>
        /// Read by rebindLists: when checked, diaries with status "Unknown" are listed too.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbShowUnknown;

        #endregion

        #region Construstors

        /// <summary>
        /// InitializeComponent must run first because InitializeForm binds data to the controls it
        /// creates.
        /// </summary>
        public ReopenExpenseDiaryControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        #endregion

        #region Properties

        protected override string ControlName
        {
            get { return "Expense Diaries"; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Display needs a selected period. The three action buttons need at least one selected
        /// diary, although Set Open Balance only acts on the first.
        /// </summary>
        protected override void toggleControls()
        {
            btnDisplay.Enabled = (cmbPeriods.Value != null);

            List<ExpenseDiaryVO> diaries = grdMain.GetSelectedObjects<ExpenseDiaryVO>();
            btnChangeBalance.Enabled = diaries.Count > 0;
            btnChangeStatus.Enabled = diaries.Count > 0;
            btnRecalculate.Enabled = diaries.Count > 0;
        }

        /// <summary>
        /// Loads the lookup data once per control instance and does nothing in the designer, where
        /// the facades are not available.
        /// </summary>
        protected void InitializeForm()
        {
            if (IDEUtils.IsDesignMode)
                return;

            List<EDPeriodVO> periods = new List<EDPeriodVO>();
            // The period window runs from 19 months back to 2 months ahead of today. It is kept as
            // a List because copyBalance later casts bindingSourcePeriods.DataSource back to
            // List<EDPeriodVO>.
            periods.AddRange(ExpenseDiaryFacade.ListPeriodsFromTo(DateTime.Today.AddMonths(-19), DateTime.Today.AddMonths(2), true));
            bindingSourcePeriods.DataSource = periods;

            users = UsrManagerFacade.GetActive();
            bindingSourceUsers.DataSource = users;

            statuses = ExpenseDiaryFacade.ListStatuses();
            entryTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.EXPENSE_DIARY_ENTRY, true);
            paymentTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.EXPENSE_DIARY_PAYMENT, true);
            currencies = ExpenseDiaryFacade.ListCurrencies();
            excludedEntryTypes = ExpenseDiaryFacade.ListExcludedTypes();

            // Loead module settings
            try
            {
                // A failure anywhere in loading or parsing the setting (for example a value
                // bool.Parse rejects) shows an error but does not stop initialisation.
                ModuleSettingsVO settingsVO = ModuleSettingsFacade.GetModuleSettings("ED_SETTINGS", true);

                ModuleSettingsAttributeVO vo = settingsVO.Attributes.Find((ModuleSettingsAttributeVO a) =>
                {
                    return a.ElementKey == "use-gross-amount";
                });

                if (vo != null)
                    useGrossAmount = bool.Parse(vo.Value);
            }
            catch (Exception)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Can't load expense diary module settings");
            }

            // Set current month for search criteria
            EDPeriodVO currentPeriod = null;

            // Period titles are compared with the year and two-digit month joined by a hyphen. The
            // first match wins, and an exception while reading a title only skips that period.
            foreach (EDPeriodVO period in periods)
            {
                try
                {
                    if (period.Title == string.Format("{0}-{1}", DateTime.Today.Year, DateTime.Today.ToString("MM")))
                    {
                        currentPeriod = period;
                        break;
                    }
                }
                catch(Exception)
                { }
            }

            // Selecting the combo row sets cmbPeriods.Value, which lets rebindLists load the
            // current month's diaries straight away.
            if (currentPeriod != null)
                cmbPeriods.SelectedRow = cmbPeriods.Rows.FirstOrDefault((UltraGridRow row) =>
                {
                    return ((EDPeriodVO)row.ListObject).Id == currentPeriod.Id;
                });
            
            rebindLists();
        }

        /// <summary>
        /// Reloads the grid from the facade for the selected period. It returns without touching
        /// the grid when no period Guid is selected.
        /// </summary>
        protected override void rebindLists()
        {
            if (!(cmbPeriods.Value is Guid))
                return;

            bindingSource.DataSource = ExpenseDiaryFacade.ListDiaries((Guid)cmbPeriods.Value).
                Where((ExpenseDiaryVO d) =>
                {
                    // With the checkbox off only non-"Unknown" diaries pass; with it on every
                    // diary passes.
                    return (d.Status != "Unknown" && !ckbShowUnknown.Checked || ckbShowUnknown.Checked);
                }).ToList();

            toggleControls();
        }

        /// <summary>
        /// Sets one new status on every selected diary, each through its own request.
        /// </summary>
        private void btnChangeStatus_Click(object sender, EventArgs e)
        {
            List<ExpenseDiaryVO> diaries = grdMain.GetSelectedObjects<ExpenseDiaryVO>();

            FormNotificationManager.SetMessage(SR.Verifying_data_accessibility);
            // The edit check covers all selected diaries before anything is saved, so either all
            // of them are changed or none is.
            if (diaries.Any((ExpenseDiaryVO diary) => { return !checkForEdit(diary); }))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "Can't edit one or more expense diaries");
                return;
            }
            FormNotificationManager.SetMessage(string.Empty);

            StaticTypePickerForm dialog = new StaticTypePickerForm(statuses.Where(x => x.Name != "Unknown").ToList());
            dialog.Text = "Select new status";
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            
            StaticTypeVO newStatus = dialog.SelectedItem;

            DateTime? reopenTo = null;
            // Only "Open" asks for an end date, and cancelling that dialog abandons the whole
            // change.
            if (newStatus.Key == "Open")
            {
                using (DatePickerForm reopenToDialog = new DatePickerForm())
                {
                    reopenToDialog.ToolTip = "Date is inclusive";
                    reopenToDialog.Text = "Reopen until:";
                    if (reopenToDialog.ShowDialog() != DialogResult.OK)
                        return;

                    // The picker date is inclusive, so the stored limit is the start of the next
                    // day. For example, choosing the 15th stores the 16th.
                    reopenTo = reopenToDialog.SelectedDate.Value.AddDays(1);
                }
            }

            Cursor.Current = Cursors.WaitCursor;
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);
            
            int n = 0;
            foreach (ExpenseDiaryVO diary in diaries)
            {
                n++;
                FormNotificationManager.SetMessage(string.Format(SR.Saving_form_data_text_X_Y, n, diaries.Count));

                // The clone is passed with the original to CreateUpdateRequest, which keeps the
                // grid object itself unmodified.
                ExpenseDiaryVO diaryClone = (ExpenseDiaryVO)diary.Clone(true);

                // Object edit info
                RequestObjectEditInfo editInfoNew = GetObjectEditInfo(diaryClone);

                // Obtaining info about user reciever
                User2VO receiver = users.Find((User2VO vo) => { return vo.Id == diary.OwnerId; });

                // Editing request detail
                Welvolor.Dalnetix.AdminTool.RPE.Request request;
                // A diary already managed by an open request is edited inside that request instead
                // of getting a second one.
                if (editInfoNew.ManagedInRequest)
                {
                    request = LoadRequest((int)editInfoNew.ManagedRequestId);
                }
                else
                {
                    request = CreateUpdateRequest(diary, diaryClone, receiver != null ? receiver.PersonSortname : string.Empty);
                }

                if (newStatus.Key == "Open")
                {
                    ((ExpenseDiaryVO)request.ModifiedObject).ReopenedTo = reopenTo;
                }

                ((ExpenseDiaryVO)request.ModifiedObject).Status = newStatus.Key;
                // The edits go to request.ModifiedObject, which is the loaded request's object or
                // the one created from the clone.
                SaveRequest(request, true, null);
            }
            
            rebindLists();
            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }

        /// <summary>
        /// Recomputes the totals and closing balance of each selected diary from its entries, then
        /// carries the result forward through the owner's later diaries.
        /// </summary>
        private void btnRecalculate_Click(object sender, EventArgs e)
        {
            List<ExpenseDiaryVO> diaries = grdMain.GetSelectedObjects<ExpenseDiaryVO>();

            FormNotificationManager.SetMessage(SR.Verifying_data_accessibility);
            if (diaries.Any((ExpenseDiaryVO diary) => { return !checkForEdit(diary); }))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "Can't edit one or more expense diaries");
                return;
            }
            FormNotificationManager.SetMessage(string.Empty);

            Cursor.Current = Cursors.WaitCursor;
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);

            // Loop trough diaries
            int n = 0;
            foreach (ExpenseDiaryVO diary in diaries)
            {
                n++;
                FormNotificationManager.SetMessage(string.Format(SR.Saving_form_data_text_X_Y, n, diaries.Count));
                
                // Edit info
                ExpenseDiaryVO diaryClone = (ExpenseDiaryVO)diary.Clone(true);

                // Obtaining info about user reciever
                User2VO receiver = users.Find((User2VO vo) => { return vo.Id == diary.OwnerId; });

                // Object edit info - Create request for object which should be changed if object is not in request
                RequestObjectEditInfo editInfo = GetObjectEditInfo(diary);

                // Request detail
                Welvolor.Dalnetix.AdminTool.RPE.Request request;
                if (editInfo.ManagedInRequest)
                {
                    request = RequestFacade.LoadRequest((int)editInfo.ManagedRequestId);
                }
                else
                {
                    request = CreateUpdateRequest(diary, diaryClone, receiver != null ? receiver.PersonSortname : string.Empty);
                }

                // Passing true reloads the entries, so TotalIncomes and TotalExpenses are rebuilt
                // before the closing balance.
                recalculateBalance((ExpenseDiaryVO)request.ModifiedObject, true);
                SaveRequest(request, true, null);

                // Later diaries are looked up by this diary's period and owner, so reusing the
                // same receiver for their requests is consistent.
                List<ExpenseDiaryVO> nextDiaries = GetNextPeriodsDiaries(diaryClone);
                ExpenseDiaryVO prevDiary = (ExpenseDiaryVO)request.ModifiedObject;
                foreach (ExpenseDiaryVO nextDiary in nextDiaries)
                {
                    // The chain stops at the first later diary that can't be edited. Diaries
                    // already saved keep their new values.
                    if (!checkForEdit(nextDiary))
                    {
                        FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "Can't recalculate next period expense diary open balance, because can't edit");
                        break;
                    }

                    ExpenseDiaryVO nextDiaryClone;

                    editInfo = GetObjectEditInfo(nextDiary);
                    if (editInfo.ManagedInRequest)
                    {
                        request = RequestFacade.LoadRequest((int)editInfo.ManagedRequestId);
                        nextDiaryClone = (ExpenseDiaryVO)request.ModifiedObject;
                    }
                    else
                    {
                        nextDiaryClone = (ExpenseDiaryVO)nextDiary.Clone(true);
                        request = CreateUpdateRequest(nextDiary, nextDiaryClone, receiver != null ? receiver.PersonSortname : string.Empty);
                    }
                    
                    // A later diary may have no balance record yet. One is created in the diary's
                    // own currency before the opening balance is set.
                    if (nextDiaryClone.Balance == null)
                    {
                        OpenBalanceVO balanceVO = new OpenBalanceVO();
                        balanceVO.Currency = nextDiaryClone.Currency;
                        balanceVO.DiaryId = nextDiaryClone.Id;
                        nextDiaryClone.Balance = balanceVO;
                    }

                    // Chaining: this diary opens with the previous closing balance, is
                    // recalculated, and then becomes the previous diary for the next iteration.
                    nextDiaryClone.OpenBalance = prevDiary.CloseBalanace;
                    recalculateBalance(nextDiaryClone, true);

                    prevDiary = nextDiaryClone;
                    SaveRequest(request, true, null);
                }
            }
            
            rebindLists();
            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }

        /// <summary>
        /// Returns the owner's diaries in periods after the given diary's period, as listed by the
        /// facade for recalculation.
        /// </summary>
        private List<ExpenseDiaryVO> GetNextPeriodsDiaries(ExpenseDiaryVO ExpenseDiary)
        {
            return ExpenseDiaryFacade.ListFutureDiariesForRecalculate(ExpenseDiary.PeriodId, ExpenseDiary.OwnerId);
        }

        /// <summary>
        /// Sets the opening balance of the first selected diary and can optionally propagate the
        /// new closing balance into later periods.
        /// </summary>
        private void btnChangeBalance_Click(object sender, EventArgs e)
        {
            // The new balance is stored in the primary currency, so the handler stops without one.
            CurrencyVO primaryCurrency = currencies.Find((CurrencyVO c) => { return c.IsPrimaryToday; });
            if (primaryCurrency == null)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "No primary currency found");
                return;
            }

            // Only the first selected row is used even when several are selected.
            ExpenseDiaryVO selectedDiary = grdMain.GetSelectedObjects<ExpenseDiaryVO>()[0];
            List<ExpenseDiaryVO> nextDiaries = new List<ExpenseDiaryVO>();

            FormNotificationManager.SetMessage(SR.Verifying_data_accessibility);
            if (!checkForEdit(selectedDiary))
            {
                return;
            }
            FormNotificationManager.SetMessage(string.Empty);

            NumberPickerForm numberDialog = new NumberPickerForm("New balance");
            // Accepts a signed number with up to nine integer digits and four decimals.
            numberDialog.MaskInput = "{double:-9.4}";

            if (numberDialog.ShowDialog() != DialogResult.OK)
                return;

            BoolPickerForm dialog = new BoolPickerForm("Recalculate following periods");
            if (dialog.ShowDialog() != DialogResult.OK)
                return;

            bool recalculateNext = dialog.SelectedValue;
            double newBalance = numberDialog.SelectedValue;

            if (recalculateNext)
            {
                Cursor.Current = Cursors.WaitCursor;
                FormNotificationManager.SetMessage(SR.Loading);
                // All later diaries are fetched and checked for editability before any save. If
                // one fails, the handler returns without changing anything.
                nextDiaries = ExpenseDiaryFacade.ListFutureDiaries(selectedDiary.PeriodId, selectedDiary.OwnerId);

                FormNotificationManager.SetMessage(SR.Verifying_data_accessibility);
                if (nextDiaries.Any((ExpenseDiaryVO diary) => { return !checkForEdit(diary); }))
                {
                    return;
                }
            }

            Cursor.Current = Cursors.WaitCursor;
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);

            // Object edit info
            ExpenseDiaryVO selectedDiaryClone = (ExpenseDiaryVO)selectedDiary.Clone(true);

            // Obtaining info about user reciever
            User2VO receiver = users.Find((User2VO vo) => { return vo.Id == selectedDiary.OwnerId; });

            // Object edit info - Create request for object which should be changed if object is not in request
            RequestObjectEditInfo editInfo = GetObjectEditInfo(selectedDiary);

            // Detail
            Welvolor.Dalnetix.AdminTool.RPE.Request request;
            // Reuses the managing request when there is one; otherwise it creates an update
            // request from the clone.
            if (editInfo.ManagedInRequest)
            {
                request = RequestFacade.LoadRequest((int)editInfo.ManagedRequestId);
            }
            else
            {
                request = CreateUpdateRequest(selectedDiary, selectedDiaryClone, receiver != null ? receiver.PersonSortname : string.Empty);
            }

            // Set balance
            if (((ExpenseDiaryVO)request.ModifiedObject).Balance == null)
            {
                ((ExpenseDiaryVO)request.ModifiedObject).Balance = new OpenBalanceVO();
                ((ExpenseDiaryVO)request.ModifiedObject).Balance.DiaryId = ((ExpenseDiaryVO)request.ModifiedObject).Id;
            }
            ((ExpenseDiaryVO)request.ModifiedObject).Balance.Balance = newBalance;
            ((ExpenseDiaryVO)request.ModifiedObject).Balance.Currency = primaryCurrency.Code;
            // Entries are reloaded here, so totals reflect the current entries before the closing
            // balance is computed from the new opening balance.
            recalculateBalance((ExpenseDiaryVO)request.ModifiedObject, true);

            SaveRequest(request, true, null);

            // next month
            if (recalculateNext)
            {
                Cursor.Current = Cursors.WaitCursor;
                FormNotificationManager.SetMessage(SR.Saving_form_data_text);

                int n = 0;
                // Starts the cascade from the diary just saved, so its closing balance feeds the
                // first later period.
                ExpenseDiaryVO prevDiary = (ExpenseDiaryVO)request.ModifiedObject;
                foreach (ExpenseDiaryVO nextDiary in nextDiaries)
                {
                    n++;
                    FormNotificationManager.SetMessage(string.Format(SR.Saving_form_data_text_X_Y, n, nextDiaries.Count));

                    ExpenseDiaryVO diaryClone = (ExpenseDiaryVO)nextDiary.Clone(true);

                    // Object edit info
                    editInfo = GetObjectEditInfo(nextDiary);

                    // Detail
                    if (editInfo.ManagedInRequest)
                    {
                        request = RequestFacade.LoadRequest((int)editInfo.ManagedRequestId);
                    }
                    else
                    {
                        request = CreateUpdateRequest(nextDiary, diaryClone, receiver != null ? receiver.PersonSortname : string.Empty);
                    }

                    // Puts the previous closing balance into the balance record of the next diary,
                    // converting it between currencies if needed.
                    copyBalance(prevDiary, (ExpenseDiaryVO)request.ModifiedObject);
                    // False keeps the stored totals and only recomputes the closing balance from
                    // them.
                    recalculateBalance((ExpenseDiaryVO)request.ModifiedObject, false);
                    // The cascade stops at the first failed save, and the remaining periods are
                    // left unchanged.
                    if (!SaveRequest(request, true, null))
                        break;

                    // The saved diary becomes the source for the next period's balance.
                    prevDiary = (ExpenseDiaryVO)request.ModifiedObject;
                }
            }

            rebindLists();
            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }

        /// <summary>
        /// Re-evaluates the Display button whenever the period selection changes. The grid itself
        /// is only reloaded by rebindLists.
        /// </summary>
        private void cmbPeriods_ValueChanged(object sender, EventArgs e)
        {
            toggleControls();
        }

        /// <summary>
        /// Recomputes CloseBalanace = OpenBalance + TotalIncomes - TotalExpenses, optionally
        /// rebuilding the two totals from the diary's entries first. For example, open 100, incomes
        /// 50 and expenses 30 give a closing balance of 120.
        /// </summary>
        private void recalculateBalance(ExpenseDiaryVO pModifiedDiary, bool pRecalculateIncomesAndExpenses)
        {
            if (pRecalculateIncomesAndExpenses)
            {
                List<EDEntryVO> entries = ExpenseDiaryFacade.ListEntries(pModifiedDiary.Id);
                double incomes = 0, expenses = 0;

                foreach (EDEntryVO entry in entries)
                {
                    // Entries with status "Moved" or "Deleted" (in any letter case) never count.
                    if (string.Compare(entry.Status, "Moved", StringComparison.OrdinalIgnoreCase) == 0 ||
                        string.Compare(entry.Status, "Deleted", StringComparison.OrdinalIgnoreCase) == 0)
                        continue;

                    TypeVO paymentType = paymentTypes.Find((TypeVO t) => { return t.Id == entry.PaymentTypeId; });
                    // Only cash entries are counted, but an entry whose payment type is not in the
                    // list still counts.
                    if (paymentType != null && paymentType.Key != "PT_CASH")
                        continue;

                    TypeVO expenseType = entryTypes.Find((TypeVO t) => { return t.Id == entry.EntryTypeId; });
                    // Excluded entry type keys are skipped. expenseType is the entry type found
                    // for the entry's EntryTypeId.
                    if (excludedEntryTypes.Exists((string t) => { return string.Compare(t, expenseType.Key, StringComparison.OrdinalIgnoreCase) == 0; }))
                        continue;

                    // Key prefixes are case-sensitive. A key starting with neither "INC" nor "EXP"
                    // adds nothing to either total.
                    if (expenseType.Key.StartsWith("INC"))
                    {
                        incomes += entry.Amount;
                    }

                    if (expenseType.Key.StartsWith("EXP"))
                    {
                        if (useGrossAmount)
                        {
                            expenses += entry.AmountGross;
                        }
                        else
                        {
                            expenses += entry.Amount;
                        }
                    }
                }

                pModifiedDiary.TotalIncomes = incomes;
                pModifiedDiary.TotalExpenses = expenses;
            }
            
            pModifiedDiary.CloseBalanace = pModifiedDiary.OpenBalance + pModifiedDiary.TotalIncomes - pModifiedDiary.TotalExpenses;
        }

        /// <summary>
        /// Sets the opening balance record of pNewDiary from pOldDiary's closing balance, creating
        /// the record in pNewDiary's currency if it is missing.
        /// </summary>
        private void copyBalance(ExpenseDiaryVO pOldDiary, ExpenseDiaryVO pNewDiary)
        {
            EDPeriodVO oldPeriod = ((List<EDPeriodVO>)bindingSourcePeriods.DataSource).Find((EDPeriodVO p) =>
            {
                return p.Id == pOldDiary.PeriodId;
            });

            EDPeriodVO newPeriod = ((List<EDPeriodVO>)bindingSourcePeriods.DataSource).Find((EDPeriodVO p) =>
            {
                return p.Id == pNewDiary.PeriodId;
            });

            // Both currency lookups pick the currency flagged primary today.
            CurrencyVO oldCurrency = currencies.Find((CurrencyVO currency) =>
            {
                return currency.IsPrimaryToday;
            });

            CurrencyVO newCurrency = currencies.Find((CurrencyVO currency) =>
            {
                return currency.IsPrimaryToday;
            });

            if (pNewDiary.Balance == null)
            {
                pNewDiary.Balance = new OpenBalanceVO();
                pNewDiary.Balance.DiaryId = pNewDiary.Id;
                pNewDiary.Balance.Currency = pNewDiary.Currency;
            }

            // Equal codes copy the closing balance unchanged; otherwise it is multiplied by the
            // old currency's rate to the new code. For example, 200 at rate 0.5 becomes 100.
            if (oldCurrency.Code == newCurrency.Code)
            {
                pNewDiary.Balance.Balance = pOldDiary.CloseBalanace;
            }
            else
            {
                double conversionRate = oldCurrency.Rates.Find((ExchangeRateVO r) => { return r.CurrencyTo == newCurrency.Code; }).Rate;
                pNewDiary.Balance.Balance = pOldDiary.CloseBalanace * conversionRate;
            }
        }

        /// <summary>
        /// Runs for each grid row. Diaries whose owner is not among the loaded active users are
        /// shown disabled.
        /// </summary>
        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            ExpenseDiaryVO diary = (ExpenseDiaryVO)e.Row.ListObject;

            if (users.FirstOrDefault((User2VO u) => { return u.Id == diary.OwnerId; }) == null)
                e.Row.Activation = Activation.Disabled;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer-created components such as the binding sources, then the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: grid columns for ExpenseDiaryVO (with the hidden users combo as the
        /// OwnerId editor, showing PersonSortname), the period combo keyed by Id and sorted by
        /// Title descending, the buttons and their click handlers, and the filter checkboxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ExpenseDiaryVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReviewerUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateStart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCompleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReviewed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloseBalanace");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalExpenses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalIncomes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Currency");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentNoCash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentNoVisa");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransferStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransferDateRev");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransferReviewerUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Balance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenBalance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReopenedTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSynchronization");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsDisplayName", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion139 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion140 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion141 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion142 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion143 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion144 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion145 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion146 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion147 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion148 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion149 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion150 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion151 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion152 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion153 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion154 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion155 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion156 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion157 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion158 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion159 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion160 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion161 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion162 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion163 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion164 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion165 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion166 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion167 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion168 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion169 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion170 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion171 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion172 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion173 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion174 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion175 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion176 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion177 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion178 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion179 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion180 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion181 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion182 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion183 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion184 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion185 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion186 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion187 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion188 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion189 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion190 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion191 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion192 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion193 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion194 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion195 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion196 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion197 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion198 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion199 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion200 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion201 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion202 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion203 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion204 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion205 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion206 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion207 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion208 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion209 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion210 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion211 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion212 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion213 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion214 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion215 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion216 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion217 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion218 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion219 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion220 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion221 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion222 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion223 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion224 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion225 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion226 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion227 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion228 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion229 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion230 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion231 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion232 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion233 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion234 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion235 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion236 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion237 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion238 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion239 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion240 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion241 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion242 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion243 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion244 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion245 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion246 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion247 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion248 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion249 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion250 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion251 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion252 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion253 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion254 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion255 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion256 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion257 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion258 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion259 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion260 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion261 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion262 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion263 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion264 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion265 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion266 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion267 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion268 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion269 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion270 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion271 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion272 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion273 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion274 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion275 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion276 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion277 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion278 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion279 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion280 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion281 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion282 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion283 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion284 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion285 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion286 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion287 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion288 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion289 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion290 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion291 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion292 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion293 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion294 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion295 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion296 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion297 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion298 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion299 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion300 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion301 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion302 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion303 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion304 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion305 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion306 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion307 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion308 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion309 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion310 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion311 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion312 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion313 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion314 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion315 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion316 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion317 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion318 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion319 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion320 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion321 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion322 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion323 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion324 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion325 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion326 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion327 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion328 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion329 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion330 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion331 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion332 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion333 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion334 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion335 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion336 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion337 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion338 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion339 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion340 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion341 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion342 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion343 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion344 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion345 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion346 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion347 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion348 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion349 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion350 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion351 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion352 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion353 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion354 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion355 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion356 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion357 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion358 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion359 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion360 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion361 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion362 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion363 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion364 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion365 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion366 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion367 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion368 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion369 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion370 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion371 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion372 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion373 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion374 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion375 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion376 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion377 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion378 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion379 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion380 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion381 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion382 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion383 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion384 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion385 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion386 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion387 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion388 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion389 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion390 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion391 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion392 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion393 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion394 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion395 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion396 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion397 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion398 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion399 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion400 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion401 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion402 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion403 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion404 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion405 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion406 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion407 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion408 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion409 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion410 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion411 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion412 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion413 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion414 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion415 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion416 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion417 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion418 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion419 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion420 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion421 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion422 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion423 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion424 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion425 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion426 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion427 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion428 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion429 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion430 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion431 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion432 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion433 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion434 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion435 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion436 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion437 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion438 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DomainName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSortname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSpecializationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonWorkplaceGeoUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Details");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Activities");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdminCloseDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocatedCostCenters");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserSettings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cars");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloneData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expiry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Licenses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Groups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EDPeriodVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateWarn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateClose");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodOrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            this.cmbUsers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUsers = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePeriods = new System.Windows.Forms.BindingSource(this.components);
            this.btnRecalculate = new Infragistics.Win.Misc.UltraButton();
            this.btnChangeBalance = new Infragistics.Win.Misc.UltraButton();
            this.btnChangeStatus = new Infragistics.Win.Misc.UltraButton();
            this.lblPeriods = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPeriods = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ckbOnlyActivUsers = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckbShowUnknown = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbOnlyActivUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbShowUnknown)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.ExpenseDiaryVO);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance6;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn150.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn150.Header.Caption = "Period";
            ultraGridColumn150.Header.VisiblePosition = 0;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn150.Width = 31;
            ultraGridColumn151.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn151.EditorComponent = this.cmbUsers;
            ultraGridColumn151.Header.Caption = "User";
            ultraGridColumn151.Header.VisiblePosition = 2;
            ultraGridColumn151.Width = 84;
            ultraGridColumn152.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn152.Header.VisiblePosition = 4;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn152.Width = 70;
            ultraGridColumn153.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn153.Format = "d.M.yyyy";
            ultraGridColumn153.Header.VisiblePosition = 5;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn153.Width = 39;
            ultraGridColumn154.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn154.Format = "d.M.yyyy";
            ultraGridColumn154.Header.VisiblePosition = 6;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn154.Width = 41;
            ultraGridColumn155.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn155.Format = "d.M.yyyy";
            ultraGridColumn155.Header.VisiblePosition = 7;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn155.Width = 45;
            ultraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn156.Header.VisiblePosition = 8;
            ultraGridColumn156.Width = 66;
            ultraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn157.Header.Caption = "Closing Balanace";
            ultraGridColumn157.Header.VisiblePosition = 11;
            ultraGridColumn157.Width = 77;
            ultraGridColumn158.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn158.Header.VisiblePosition = 12;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn158.Width = 45;
            ultraGridColumn159.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn159.Header.VisiblePosition = 13;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn159.Width = 42;
            ultraGridColumn160.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn160.Header.VisiblePosition = 14;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.Width = 42;
            ultraGridColumn161.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn161.Header.VisiblePosition = 15;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn161.Width = 52;
            ultraGridColumn162.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn162.Header.VisiblePosition = 16;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn162.Width = 56;
            ultraGridColumn163.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn163.Header.VisiblePosition = 17;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn163.Width = 56;
            ultraGridColumn164.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn164.Format = "d.M.yyyy";
            ultraGridColumn164.Header.VisiblePosition = 18;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn164.Width = 93;
            ultraGridColumn165.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn165.Header.VisiblePosition = 19;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.Width = 162;
            ultraGridColumn166.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn166.Header.VisiblePosition = 20;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn166.Width = 33;
            ultraGridColumn167.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn167.Header.Caption = "Opening Balance";
            ultraGridColumn167.Header.VisiblePosition = 10;
            ultraGridColumn167.Width = 60;
            ultraGridColumn168.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn168.Format = "d.M.yyyy";
            ultraGridColumn168.Header.Caption = "Reopened To";
            ultraGridColumn168.Header.VisiblePosition = 9;
            ultraGridColumn168.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn168.Width = 36;
            ultraGridColumn169.Format = "d.M.yyyy H:mm:ss";
            ultraGridColumn169.Header.Caption = "Last synchronization";
            ultraGridColumn169.Header.VisiblePosition = 22;
            ultraGridColumn169.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn169.Width = 72;
            ultraGridColumn170.Header.Caption = "Org Units";
            ultraGridColumn170.Header.VisiblePosition = 1;
            ultraGridColumn170.Width = 129;
            ultraGridColumn171.Header.Caption = "Person Type";
            ultraGridColumn171.Header.VisiblePosition = 3;
            ultraGridColumn171.Width = 69;
            ultraGridColumn172.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn172.Header.VisiblePosition = 21;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn172.Width = 151;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion139);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion140);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion141);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion142);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion143);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion144);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion145);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion146);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion147);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion148);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion149);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion150);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion151);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion152);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion153);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion154);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion155);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion156);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion157);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion158);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion159);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion160);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion161);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion162);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion163);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion164);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion165);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion166);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion167);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion168);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion169);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion170);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion171);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion172);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion173);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion174);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion175);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion176);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion177);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion178);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion179);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion180);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion181);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion182);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion183);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion184);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion185);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion186);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion187);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion188);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion189);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion190);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion191);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion192);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion193);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion194);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion195);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion196);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion197);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion198);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion199);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion200);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion201);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion202);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion203);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion204);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion205);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion206);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion207);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion208);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion209);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion210);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion211);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion212);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion213);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion214);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion215);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion216);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion217);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion218);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion219);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion220);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion221);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion222);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion223);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion224);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion225);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion226);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion227);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion228);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion229);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion230);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion231);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion232);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion233);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion234);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion235);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion236);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion237);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion238);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion239);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion240);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion241);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion242);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion243);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion244);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion245);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion246);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion247);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion248);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion249);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion250);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion251);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion252);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion253);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion254);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion255);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion256);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion257);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion258);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion259);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion260);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion261);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion262);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion263);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion264);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion265);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion266);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion267);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion268);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion269);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion270);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion271);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion272);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion273);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion274);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion275);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion276);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion277);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion278);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion279);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion280);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion281);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion282);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion283);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion284);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion285);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion286);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion287);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion288);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion289);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion290);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion291);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion292);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion293);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion294);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion295);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion296);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion297);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion298);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion299);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion300);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion301);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion302);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion303);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion304);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion305);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion306);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion307);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion308);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion309);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion310);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion311);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion312);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion313);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion314);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion315);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion316);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion317);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion318);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion319);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion320);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion321);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion322);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion323);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion324);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion325);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion326);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion327);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion328);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion329);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion330);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion331);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion332);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion333);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion334);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion335);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion336);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion337);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion338);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion339);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion340);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion341);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion342);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion343);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion344);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion345);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion346);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion347);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion348);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion349);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion350);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion351);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion352);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion353);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion354);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion355);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion356);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion357);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion358);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion359);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion360);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion361);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion362);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion363);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion364);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion365);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion366);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion367);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion368);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion369);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion370);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion371);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion372);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion373);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion374);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion375);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion376);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion377);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion378);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion379);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion380);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion381);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion382);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion383);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion384);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion385);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion386);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion387);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion388);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion389);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion390);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion391);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion392);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion393);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion394);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion395);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion396);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion397);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion398);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion399);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion400);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion401);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion402);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion403);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion404);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion405);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion406);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion407);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion408);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion409);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion410);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion411);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion412);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion413);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion414);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion415);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion416);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion417);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion418);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion419);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion420);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion421);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion422);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion423);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion424);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion425);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion426);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion427);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion428);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion429);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion430);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion431);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion432);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion433);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion434);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion435);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion436);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion437);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion438);
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.grdMain.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance27;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance30;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Size = new System.Drawing.Size(595, 466);
            this.grdMain.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdMain_InitializeRow);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ckbShowUnknown);
            this.filterPanel.Controls.Add(this.ckbOnlyActivUsers);
            this.filterPanel.Controls.Add(this.cmbPeriods);
            this.filterPanel.Controls.Add(this.lblPeriods);
            this.filterPanel.Size = new System.Drawing.Size(709, 44);
            this.filterPanel.Controls.SetChildIndex(this.btnDisplay, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblPeriods, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbPeriods, 0);
            this.filterPanel.Controls.SetChildIndex(this.ckbOnlyActivUsers, 0);
            this.filterPanel.Controls.SetChildIndex(this.ckbShowUnknown, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnChangeStatus);
            this.pnlButtons.Controls.Add(this.btnChangeBalance);
            this.pnlButtons.Controls.Add(this.btnRecalculate);
            this.pnlButtons.Location = new System.Drawing.Point(595, 44);
            this.pnlButtons.Size = new System.Drawing.Size(114, 466);
            this.pnlButtons.Controls.SetChildIndex(this.btnExport, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnRecalculate, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnChangeBalance, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnChangeStatus, 0);
            // 
            // btnDisplay
            // 
            this.btnDisplay.Location = new System.Drawing.Point(285, 10);
            this.btnDisplay.Text = "Refresh";
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(709, 510);
            // 
            // cmbUsers
            // 
            this.cmbUsers.DataSource = this.bindingSourceUsers;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUsers.DisplayLayout.Appearance = appearance32;
            this.cmbUsers.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Width = 14;
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Width = 14;
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Width = 14;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Width = 14;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn96.Header.VisiblePosition = 5;
            ultraGridColumn96.Width = 14;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn97.Header.VisiblePosition = 6;
            ultraGridColumn97.Width = 14;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn98.Header.VisiblePosition = 7;
            ultraGridColumn98.Width = 14;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn99.Header.VisiblePosition = 8;
            ultraGridColumn99.Width = 14;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn100.Header.VisiblePosition = 9;
            ultraGridColumn100.Width = 14;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn101.Header.VisiblePosition = 10;
            ultraGridColumn101.Width = 14;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn102.Header.VisiblePosition = 11;
            ultraGridColumn102.Width = 14;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn103.Header.VisiblePosition = 12;
            ultraGridColumn103.Width = 14;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn104.Header.VisiblePosition = 13;
            ultraGridColumn104.Width = 14;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn105.Header.VisiblePosition = 14;
            ultraGridColumn105.Width = 14;
            ultraGridColumn106.Header.VisiblePosition = 23;
            ultraGridColumn107.Header.VisiblePosition = 15;
            ultraGridColumn107.Width = 14;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn108.Header.VisiblePosition = 16;
            ultraGridColumn108.Width = 23;
            ultraGridColumn109.Header.VisiblePosition = 18;
            ultraGridColumn109.Width = 14;
            ultraGridColumn110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn110.Header.VisiblePosition = 24;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn111.Header.VisiblePosition = 25;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn112.Header.VisiblePosition = 26;
            ultraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn113.Header.VisiblePosition = 17;
            ultraGridColumn113.Width = 14;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn114.Header.VisiblePosition = 27;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn115.Header.VisiblePosition = 19;
            ultraGridColumn115.Width = 14;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn116.Header.VisiblePosition = 28;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn117.Header.VisiblePosition = 20;
            ultraGridColumn117.Width = 14;
            ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn118.Header.VisiblePosition = 21;
            ultraGridColumn118.Width = 14;
            ultraGridColumn119.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn119.Header.VisiblePosition = 22;
            ultraGridColumn119.Width = 14;
            ultraGridColumn120.Header.VisiblePosition = 29;
            ultraGridColumn121.Header.VisiblePosition = 30;
            ultraGridColumn122.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn122.Header.VisiblePosition = 0;
            ultraGridColumn122.Width = 14;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122});
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.cmbUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.cmbUsers.DisplayLayout.MaxBandDepth = 1;
            this.cmbUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUsers.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUsers.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.cmbUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUsers.DisplayLayout.Override.CellAppearance = appearance39;
            this.cmbUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbUsers.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.cmbUsers.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.cmbUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.cmbUsers.DisplayLayout.Override.RowAppearance = appearance42;
            this.cmbUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.cmbUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUsers.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUsers.DisplayMember = "PersonSortname";
            this.cmbUsers.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUsers.Location = new System.Drawing.Point(0, 0);
            this.cmbUsers.Name = "cmbUsers";
            this.cmbUsers.Size = new System.Drawing.Size(93, 22);
            this.cmbUsers.TabIndex = 119;
            this.cmbUsers.ValueMember = "Id";
            this.cmbUsers.Visible = false;
            // 
            // bindingSourceUsers
            // 
            this.bindingSourceUsers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO);
            // 
            // bindingSourcePeriods
            // 
            this.bindingSourcePeriods.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.EDPeriodVO);
            // 
            // btnRecalculate
            // 
            this.btnRecalculate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecalculate.Location = new System.Drawing.Point(8, 129);
            this.btnRecalculate.Name = "btnRecalculate";
            this.btnRecalculate.Size = new System.Drawing.Size(93, 23);
            this.btnRecalculate.TabIndex = 121;
            this.btnRecalculate.TabStop = false;
            this.btnRecalculate.Text = "Recalculate";
            this.btnRecalculate.Click += new System.EventHandler(this.btnRecalculate_Click);
            // 
            // btnChangeBalance
            // 
            this.btnChangeBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChangeBalance.Location = new System.Drawing.Point(8, 56);
            this.btnChangeBalance.Name = "btnChangeBalance";
            this.btnChangeBalance.Size = new System.Drawing.Size(93, 39);
            this.btnChangeBalance.TabIndex = 120;
            this.btnChangeBalance.TabStop = false;
            this.btnChangeBalance.Text = "Set Open Balance";
            this.btnChangeBalance.Click += new System.EventHandler(this.btnChangeBalance_Click);
            // 
            // btnChangeStatus
            // 
            this.btnChangeStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChangeStatus.Location = new System.Drawing.Point(8, 100);
            this.btnChangeStatus.Name = "btnChangeStatus";
            this.btnChangeStatus.Size = new System.Drawing.Size(93, 23);
            this.btnChangeStatus.TabIndex = 22;
            this.btnChangeStatus.TabStop = false;
            this.btnChangeStatus.Text = "Set Status";
            this.btnChangeStatus.Click += new System.EventHandler(this.btnChangeStatus_Click);
            // 
            // lblPeriods
            // 
            this.lblPeriods.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriods.Appearance = appearance44;
            this.lblPeriods.Location = new System.Drawing.Point(86, 13);
            this.lblPeriods.Name = "lblPeriods";
            this.lblPeriods.Size = new System.Drawing.Size(41, 18);
            this.lblPeriods.TabIndex = 116;
            this.lblPeriods.Text = "Period";
            // 
            // cmbPeriods
            // 
            this.cmbPeriods.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbPeriods.DataSource = this.bindingSourcePeriods;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPeriods.DisplayLayout.Appearance = appearance45;
            this.cmbPeriods.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn123.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn123.Header.VisiblePosition = 1;
            ultraGridColumn123.Width = 198;
            ultraGridColumn124.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn124.Header.VisiblePosition = 2;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Width = 37;
            ultraGridColumn125.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn125.Header.VisiblePosition = 3;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Width = 32;
            ultraGridColumn126.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn126.Header.VisiblePosition = 4;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn126.Width = 28;
            ultraGridColumn127.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn127.Header.VisiblePosition = 5;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn127.Width = 29;
            ultraGridColumn128.Header.VisiblePosition = 7;
            ultraGridColumn129.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn129.Header.VisiblePosition = 6;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn129.Width = 22;
            ultraGridColumn130.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn130.Header.VisiblePosition = 0;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn130.Width = 14;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130});
            this.cmbPeriods.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbPeriods.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPeriods.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriods.DisplayLayout.GroupByBox.BandLabelAppearance = appearance47;
            this.cmbPeriods.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriods.DisplayLayout.GroupByBox.PromptAppearance = appearance48;
            this.cmbPeriods.DisplayLayout.MaxBandDepth = 1;
            this.cmbPeriods.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPeriods.DisplayLayout.MaxRowScrollRegions = 1;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPeriods.DisplayLayout.Override.ActiveCellAppearance = appearance49;
            appearance50.BackColor = System.Drawing.SystemColors.Highlight;
            appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPeriods.DisplayLayout.Override.ActiveRowAppearance = appearance50;
            this.cmbPeriods.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPeriods.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.Override.CardAreaAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPeriods.DisplayLayout.Override.CellAppearance = appearance52;
            this.cmbPeriods.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbPeriods.DisplayLayout.Override.CellPadding = 0;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.Override.GroupByRowAppearance = appearance53;
            appearance54.TextHAlignAsString = "Left";
            this.cmbPeriods.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.cmbPeriods.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPeriods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.cmbPeriods.DisplayLayout.Override.RowAppearance = appearance55;
            this.cmbPeriods.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPeriods.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.cmbPeriods.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPeriods.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPeriods.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPeriods.DisplayMember = "Title";
            this.cmbPeriods.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPeriods.DropDownWidth = 200;
            this.cmbPeriods.Location = new System.Drawing.Point(133, 10);
            this.cmbPeriods.Name = "cmbPeriods";
            this.cmbPeriods.Size = new System.Drawing.Size(146, 22);
            this.cmbPeriods.TabIndex = 115;
            this.cmbPeriods.ValueMember = "Id";
            this.cmbPeriods.ValueChanged += new System.EventHandler(this.cmbPeriods_ValueChanged);
            // 
            // ckbOnlyActivUsers
            // 
            this.ckbOnlyActivUsers.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbOnlyActivUsers.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Toolbar;
            this.ckbOnlyActivUsers.Checked = true;
            this.ckbOnlyActivUsers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbOnlyActivUsers.Location = new System.Drawing.Point(405, 11);
            this.ckbOnlyActivUsers.Name = "ckbOnlyActivUsers";
            this.ckbOnlyActivUsers.Size = new System.Drawing.Size(110, 20);
            this.ckbOnlyActivUsers.TabIndex = 127;
            this.ckbOnlyActivUsers.Text = "Only active users";
            // 
            // ckbShowUnknown
            // 
            this.ckbShowUnknown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbShowUnknown.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Toolbar;
            this.ckbShowUnknown.Location = new System.Drawing.Point(532, 11);
            this.ckbShowUnknown.Name = "ckbShowUnknown";
            this.ckbShowUnknown.Size = new System.Drawing.Size(138, 20);
            this.ckbShowUnknown.TabIndex = 128;
            this.ckbShowUnknown.Text = "Show unknown status";
            // 
            // ReopenExpenseDiaryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbUsers);
            this.Name = "ReopenExpenseDiaryControl";
            this.Size = new System.Drawing.Size(709, 510);
            this.Controls.SetChildIndex(this.cmbUsers, 0);
            this.Controls.SetChildIndex(this.panelContainer, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbOnlyActivUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbShowUnknown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
