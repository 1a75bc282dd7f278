/*
 * Shows distributor-to-institution code mappings for a date range in an editable grid, with
 * pickers, search filtering and a sales-data regeneration prompt on save. On load, and again on
 * Display, ReBindLists fetches rows from SalesDataFacade, binds them, and keeps two sets of
 * clones: originalList, which the base class reads through LoadOriginal for change detection, and
 * originalListForFilter, which the search box filters. Edit-button cells open institution or
 * distributor pickers, and a draw filter paints an edit icon on those buttons. Before the base
 * class saves a created, updated or deleted approved row, a dialog asks for a regeneration range.
 * Validation blocks saves that overlap approved mappings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using welvolor.dalnetix.Shared;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public partial class DistributorInstCodeControl : EditableGridControl, IUIElementDrawFilter
    {
        /// <summary>
        /// Snapshot taken in ReBindLists and refreshed only there; each search filters this
        /// snapshot and binds the result.
        /// </summary>
        private List<DistributorInstCodeVO> originalListForFilter;
        private Image editThumbnailImage;

        /// <summary>
        /// Fetched on first access and then cached for the control's lifetime; Display does not
        /// reload it.
        /// </summary>
        List<ATInstitutionVO> _institutions;
        public List<ATInstitutionVO> Institutions
        {
            get
            {
                if (_institutions == null)
                    _institutions = ATCommonFacade.ListInstitutions();
                return _institutions;
            }
        }

        public List<DistributorVO> distributors;
        public List<DistributorVO> Distributors
        {
            get
            {
                if (distributors == null)
                    distributors = SalesDataFacade.ListDistributors(true, true);
                return distributors;
            }
        }

        private Image EditThumbnailImage
        {
            get
            {
                // Built once at 16x16 and reused for every edit-button draw.
                if (editThumbnailImage == null)
                    editThumbnailImage =
                        Properties.Icons.Edit.GetThumbnailImage(16, 16, null, IntPtr.Zero);
                return editThumbnailImage;
            }
        }

        public DistributorInstCodeControl()
        {
            InitializeComponent();
            // Pushes the upper bound a century ahead so the first load, triggered by Load, covers
            // open-ended mappings.
            dateTimePickerTo.Value = DateTime.Now.AddYears(100);
        }

        #region > Events

        void btnDisplay_Click(object sender, EventArgs e)
        {
            ReBindLists();
        }

        void ReBindLists()
        {
            List<DistributorInstCodeVO> l = SalesDataFacade.ListDistributorInstCodes(dateTimePickerFrom.DateTime, dateTimePickerTo.DateTime, true);

            bindingSource.DataSource = l;

            // Clones keep the as-fetched values apart from the bound objects the grid edits, so
            // HasChanged has a baseline to compare against.
            originalList = l.Select(dic => (BEVO)dic.Clone(true)).ToList();
            originalListForFilter = l.Select(dic => (DistributorInstCodeVO)dic.Clone(true)).ToList();
            DataLoaded = true;
            toggleControls();
        }

        void SetFilteredList(List<DistributorInstCodeVO> dics)
        {
            // Rebinds only the view; originalList and originalListForFilter stay as loaded.
            bindingSource.DataSource = dics;
            DataLoaded = true;
            toggleControls();
        }

        #endregion

        #region > Implemented abstract methods

        /// <summary>
        /// Makes new BEVO.
        /// </summary>
        /// <returns></returns>
        protected override List<BEVO> New()
        {
            return new List<BEVO> { new DistributorInstCodeVO() };
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Search is only usable in Detail mode.
            tbSearch.Enabled = (detailMode == ControlDetailMode.Detail);
        }

        #endregion

        #region > Private methods

        void PickInstitution(DistributorInstCodeVO dic)
        {
            if (dic == null) return;

            using (InstitutionPickerForm ipf = new InstitutionPickerForm(Institutions, new List<Guid>(), new List<DFItemVO>()))
            {
                if (ipf.ShowDialog() == DialogResult.OK)
                {
                    ATInstitutionVO f = ipf.SelectedInstitutions.FirstOrDefault();
                    // A cancelled or empty selection leaves the row unchanged.
                    if (f == null) return;

                    dic.InstitutionId = f.Id;
                    // The id goes into the VO, but the name is written through the active row's
                    // cell, so the click must have made this row active.
                    grdMain.ActiveRow.Cells["InstitutionName"].Value = f.Name;
                }
            }
        }

        void PickDistributor(DistributorInstCodeVO dic)
        {
            if (dic == null) return;

            using (DistributorPickerForm ipf = new DistributorPickerForm(Distributors))
            {
                if (ipf.ShowDialog() == DialogResult.OK)
                {
                    DistributorVO d = ipf.SelectedItems.FirstOrDefault();
                    if (d == null) return;

                    dic.DistributorId = d.Id;
                    grdMain.ActiveRow.Cells["DistributorName"].Value = d.Name;
                }
            }
        }

        /// <summary>
        /// Overrides the base equals comparison and compares the given object to its original version.
        /// </summary>
        protected override bool HasChanged(BEVO obj)
        {
            DistributorInstCodeVO original = LoadOriginal(obj) as DistributorInstCodeVO;
            DistributorInstCodeVO updated = obj as DistributorInstCodeVO;

            // Throws if the object has no loaded original or is not this VO type.
            if (original == null || updated == null) throw new ArgumentException();

            // Only these twelve fields count; a row whose only edit is Note, a name or the
            // regenerate range is treated as unchanged.
            return (original.DistributorId != updated.DistributorId ||
                original.InstitutionId != updated.InstitutionId ||
                original.CustomerCode != updated.CustomerCode ||
                original.CustomerName != updated.CustomerName ||
                original.CustomerStreet != updated.CustomerStreet ||
                original.CustomerCity != updated.CustomerCity ||
                original.CustomerZip != updated.CustomerZip ||
                original.CustomerIco != updated.CustomerIco ||
                original.Approved != updated.Approved ||
                original.ApprovedBy != updated.ApprovedBy ||
                original.ValidFrom != updated.ValidFrom ||
                original.ValidTo != updated.ValidTo);
        }

        public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
        {
            // Exact type match, so only plain edit buttons get the custom icon.
            if (drawParams.Element.GetType() == typeof(EditButtonUIElement))
            {
                return DrawPhase.AfterDrawBorders;
            }
            return DrawPhase.None;
        }

        public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
        {
            const int yOff = 0;
            int x = drawParams.Element.Rect.X;
            int xEditPos = x + 0;
            int yEditPos = drawParams.Element.Rect.Y+yOff;
            // Paints the icon at the button's top-left after its borders; returning true marks the
            // phase as handled.
            drawParams.Graphics.DrawImage(EditThumbnailImage, xEditPos, yEditPos);
            return true;
        }

        #endregion

        private void grdMain_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Only the Approved checkbox stamps the approver.
            if (e.Cell.Column.Key != "Approved") return;

            DistributorInstCodeVO dic = e.Cell.Row.ListObject as DistributorInstCodeVO;
            if (dic == null) return;

            object o = e.Cell.Value;
            // Comparing the text "True" covers a boxed bool; checking records the current user's
            // login, while unchecking or a null value clears it.
            if (o != null && o.ToString() == "True")
            {
                dic.ApprovedBy = ATContext.Current.CurrentUser.Login;
            }
            else
            {
                dic.ApprovedBy = null;
            }
        }

        private void grdMain_ClickCellButton(object sender, CellEventArgs e)
        {
            // Committing first pushes pending cell edits into the bound VO before a picker changes
            // it.
            grdMain.PerformAction(UltraGridAction.CommitRow);
            DistributorInstCodeVO dic = e.Cell.Row.ListObject as DistributorInstCodeVO;

            switch (e.Cell.Column.Key)
            {
                case "InstitutionName":
                    this.PickInstitution(dic);
                    break;

                case "DistributorName":
                    this.PickDistributor(dic);
                    break;
            }
            grdMain.PerformAction(UltraGridAction.ExitEditMode);
        }

        private void DistributorInstCodeControl_Load(object sender, EventArgs e)
        {
            // Registers the draw filter before the first bind so edit buttons get the icon from
            // the first paint.
            this.grdMain.DrawFilter = this;
            ReBindLists();
        }

        protected override void SaveCreated(BEVO obj)
        {
            DistributorInstCodeVO dic = obj as DistributorInstCodeVO;
            if (dic == null) return;
            // Any Approved value other than true saves without prompting.
            if (dic.Approved != true)
            {
                base.SaveCreated(obj);
                return;
            }
            ShowMessage(dic, String.Format("You are creating mapping for {0}: {1}. If you want to regenerate sales data please select affected range.", dic.DistributorName, dic.InstitutionName), dic.ValidFrom, dic.ValidTo);
            base.SaveCreated(obj);
        }

        protected override void SaveDeleted(BEVO obj)
        {
            // Approval and the suggested range come from the as-loaded original, while the chosen
            // regenerate range is written onto the object being deleted.
            DistributorInstCodeVO dic = LoadOriginal(obj) as DistributorInstCodeVO;
            if (dic == null) return;
            if (dic.Approved != true)
            {
                base.SaveDeleted(obj);
                return;
            }
            ShowMessage((DistributorInstCodeVO)obj, String.Format("You are deleting mapping for {0}: {1}. If you want to regenerate sales data please select affected range.", dic.DistributorName, dic.InstitutionName), dic.ValidFrom, dic.ValidTo);
            base.SaveDeleted(obj);
        }

        protected override void SaveUpdated(BEVO originalObject, BEVO updatedObject)
        {
            DistributorInstCodeVO updated = updatedObject as DistributorInstCodeVO;
            DistributorInstCodeVO original = originalObject as DistributorInstCodeVO;
            if (original == null || updated == null) return;

            // Prompts when the row was approved before or after the edit, so unapproving also
            // offers regeneration.
            if (original.Approved != true && updated.Approved != true)
            {
                base.SaveUpdated(originalObject, updatedObject);
                return;
            }
            // Suggests the union of both ranges: original 1.1.–30.6. and updated 1.3.–31.12. give
            // 1.1.–31.12. With nullable dates, a null on either side makes the comparison false
            // and picks the updated value.
            ShowMessage(updated, 
                String.Format("You have changed mapping for {0}: {1}. If you want to regenerate sales data please select affected range.", original.DistributorName, original.InstitutionName), 
                (original.ValidFrom < updated.ValidFrom) ? original.ValidFrom : updated.ValidFrom,
                (original.ValidTo > updated.ValidTo) ? original.ValidTo : updated.ValidTo
                );
            base.SaveUpdated(originalObject, updatedObject);
            
        }


        void ShowMessage(DistributorInstCodeVO vo, string message, DateTime? suggestedFrom, DateTime? suggestedTo)
        {
            SalesDataRegenerateDialog dialog = new SalesDataRegenerateDialog();
            // A missing end date defaults to today in the dialog.
            SalesDataRegenerateViewModel svm = new SalesDataRegenerateViewModel() { Message = message, From = suggestedFrom, To = suggestedTo ?? DateTime.Today  };
            dialog.DataContext = svm;
            // The range is stored only on confirmation; either way the caller goes on to the base
            // save.
            if (dialog.ShowDialog()==true)
            {
                vo.RegenerateFrom = svm.From;
                vo.RegenerateTo = svm.To;
            }
        }

        private void tbSearch_ValueChanged(object sender, EventArgs e)
        {
            // Filtering starts at three characters; shortening the text below that leaves the last
            // filtered list bound.
            if (tbSearch.Text.Length > 2)
            {
                // Each space-separated term is passed to IsOKWithFilter as one array.
                List<DistributorInstCodeVO> ld = originalListForFilter.Where(x => x.IsOKWithFilter(tbSearch.Text.Split(' '))).ToList();
                SetFilteredList(ld);
            }
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            return Validate(obj, out msg);
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            return Validate(obj, out msg);
        }

        private bool Validate(BEVO obj, out string msg)
        {
            // Also binds the typed variable dic used below; null or foreign types fail with a
            // fixed message.
            if (obj == null || !(obj is DistributorInstCodeVO dic))
            {
                msg = "Invalid object type";
                return false;
            }
            FindDicDuplicateQuery query = new FindDicDuplicateQuery()
            {
                Code = dic.CustomerCode,
                From = dic.ValidFrom,
                To = dic.ValidTo,
                Id = dic.Id,
                DistributorId = dic.DistributorId,
                InstitutionId = dic.InstitutionId == Guid.Empty ? null : dic.InstitutionId
            };

            // Runs the duplicate lookup synchronously, blocking the UI thread until it returns.
            List<FindDicDuplicateResult> dups = AsyncHelper.RunSync<List<FindDicDuplicateResult>>(() =>
            {
                return SalesDataFacade.FindDistributorCodeMappingDuplicates(query);
            });

            if (dups != null && dups.Any())
            {
                // Lists one line per overlap with institution, address and short-date range.
                msg = "There are overlapping approved relations, please fix them before continue:" + Environment.NewLine + Environment.NewLine + String.Join(Environment.NewLine, dups.Select(d => $"{d.Institution}, {d.Address} ({d.From:d} - {d.To:d})"));
                // The box is shown only during cell updates; otherwise the text is just returned
                // in msg.
                if (IsAfterCellUpdating) MessageBox.Show(msg, "AdminTool", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            msg = null;
            return true;
        }
    }
}
