/*
 * Pairs institutions reported as missing with known Dalnetix institutions, lets the user review
 * and save those pairings, and exports the visible missing list to Excel. The refresh handler
 * fetches the missing list, the mapped institutions and the full institution list, pre-pairs
 * candidates with AutoAssign off the UI thread, then binds three lists and installs filters on
 * their default collection views. Selection in the missing list drives
 * SysCommands.MissingInstitution, the search box and the mapped list. MissingCounter notifications
 * and check-box changes re-run the missing-list filter through RefreshMissingList. Saving reads
 * the collection that refresh stores in MissingCounter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.SalesDataProcessor.Client.UiObjects;
using Welvolor.SalesDataProcessor.Domain;
using Dalnetix.Core;
using Infragistics.Documents.Excel;
using Microsoft.Win32;

namespace Welvolor.SalesDataProcessor.Client.Forms
{
    /// <summary>
    /// Interaction logic for DalnetixPharmacyMap.xaml
    /// </summary>
    public partial class DalnetixPharmacyMap : BaseWindow
    {
        public DalnetixPharmacyMap()
        {
            InitializeComponent();
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            // Both subscriptions are made once the XAML is initialized: any MissingCounter change
            // re-filters the missing list, and a new MappedInstitutions set rebinds the mapped
            // list.
            MissingCounter.Instance.PropertyChanged += Instance_PropertyChanged;
            Model.PropertyChanged += ModelOnPropertyChanged;
        }

        private void ModelOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Model.MappedInstitutions))
            {
                // BeginInvoke queues the rebinding on the dispatcher, so the list control is
                // touched on the UI thread whichever thread raised the change.
                Dispatcher.BeginInvoke((Action)(() =>
                {
                    // With a missing institution selected, only mappings sharing its PlaceCode are
                    // shown; with none selected, only unapproved mappings are shown.
                    MappedInstitutions.ItemsSource = (SysCommands.MissingInstitution != null ? Model.MappedInstitutions.Where(i => i.PlaceCode == SysCommands.MissingInstitution.Institution.PlaceCode) : Model.MappedInstitutions.Where(i => !i.Approved)).Select(i => new InstitutionMapping(i));
                }));
            }
        }

        private void Instance_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            RefreshMissingList();
        }

        private void MatchedViewChanged(object sender, RoutedEventArgs e)
        {
            RefreshMissingList();
        }

        private async void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            await Model.RunAsync("Retrieving addresses", async () =>
            {
                IList<PharmacyConversion> missingInstitutions = await SdpFacade.MissingInstitutionList();
                IList<MissingInstitution> missing = null;
                IList<PharmacyConversion> all = null;

                // When the missing list comes back null, missing and all stay null, so the binding
                // block below is skipped and only the refresh of the current view runs.
                if (missingInstitutions != null)
                {
                    await Model.LoadMappedInstitutions();

                    all = await SdpFacade.DalnetixInstitutionList();

                    missing = await Task.Run(() => missingInstitutions.Select(ins => MissingInstitution.CreateMissing(ins)).ToList());

                    if (all != null)
                    {
                        // AutoAssign runs on a worker task and spreads its own work with
                        // Parallel.ForEach, so the window stays responsive while candidates are
                        // matched.
                        await Task.Run(new Action(() => AutoAssign(missing, all)));
                    }
                }

                if (missing != null && all != null)
                {
                    MissingCounter.Instance.MissingCollection = missing;

                    MissingInstitutions.ItemsSource = missing;

                    AllInstitutions.ItemsSource = all;
                    MappedInstitutions.ItemsSource = Model.MappedInstitutions.Where(i => !i.Approved).Select(i => new InstitutionMapping(i)).ToList();

                    // Filters are set after ItemsSource because GetDefaultView needs the bound
                    // collection; RefreshMissingList and FindInstitution_Search later refresh
                    // these same views.
                    CollectionViewSource.GetDefaultView(AllInstitutions.ItemsSource).Filter = FilterOutInstitutions;
                    CollectionViewSource.GetDefaultView(MissingInstitutions.ItemsSource).Filter = FilterOutMatched;

                    MissingCounter.Instance.Refresh();
                }
                RefreshMissingList();
            });
        }

        private async void btnSaveProcess_Click(object sender, RoutedEventArgs e)
        {
            await Model.RunAsync("Saving paired institutions", async () =>
            {
                List<string> errors = new List<string>();

                // Only entries that are no longer missing, i.e. paired, are saved. Each save is
                // tried on its own, so one failure does not stop the rest, and all messages are
                // shown together, one per line.
                foreach (var inst in MissingCounter.Instance.MissingCollection.Where(inst => !inst.IsMissing))
                {
                    try
                    {
                        await SdpFacade.SaveMapping(inst.Institution);
                    }
                    catch (Exception ex)
                    {
                        errors.Add(ex.GetErrorMessage());
                    }
                }
                if (errors.Any())
                {
                    ErrorHandler.Show(string.Join("\n", errors));
                }
            });
        }

        private void RefreshMissingList()
        {
            if (MissingInstitutions == null)
            {
                return;
            }

            // The selected index is captured before the refresh because the filter may drop the
            // selected item.
            var missingView = CollectionViewSource.GetDefaultView(MissingInstitutions.ItemsSource);
            var index = MissingInstitutions.SelectedIndex;
            missingView?.Refresh();
            if (MissingInstitutions.SelectedItem == null && MissingInstitutions.Items.Count > 0)
            {
                // If the old position still exists it is reused, otherwise the first row is
                // chosen. Example: index 5 was selected and its item is filtered out; with 8 rows
                // left row 5 is selected, with 3 rows left row 0.
                MissingInstitutions.SelectedIndex = MissingInstitutions.Items.Count > index ? index : 0;
            }
        }

        private bool FilterOutInstitutions(object item)
        {
            // With the active-only box checked, inactive institutions are rejected before the word
            // search is applied.
            if (cbActive.IsChecked == true && !((PharmacyConversion)item).IsActive)
            {
                return false;
            }
            return ViewModel.FilterInstitutionByWords(item, FindInstitution.Text);
        }

        private bool FilterOutMatched(object item)
        {
            var mi = item as MissingInstitution;
            if (mi == null)
            {
                return true;
            }
            // && binds tighter than ||, so an entry shows when it is unmatched and ShowUnmatched
            // is checked, or matched and ShowMatched is checked; with both boxes cleared the list
            // is empty.
            return ShowUnmatched.IsChecked.Value && mi.IsMissing || ShowMatched.IsChecked.Value && !mi.IsMissing;
        }

        /// <summary>
        /// Tries matching rules from strictest to loosest for each missing institution; the first
        /// rule that yields a candidate calls Assign with false and ends that institution's search.
        /// </summary>
        private void AutoAssign(IList<MissingInstitution> missingCollection, IList<PharmacyConversion> existingCollection)
        {
            if (missingCollection == null || existingCollection == null)
            {
                return;
            }
            // A copy of the known institutions with diacritics stripped from city, name and
            // address; the missing institution's own fields are compared as they are.
            var existingWithoutDiacritics = existingCollection
                .Select(i => new PharmacyConversion()
                {
                    PlaceCity = StringHelper.RemoveDiacritics(i.PlaceCity),
                    PlaceName = StringHelper.RemoveDiacritics(i.PlaceName),
                    PlaceAddress = StringHelper.RemoveDiacritics(i.PlaceAddress),
                    PlaceVdl = i.PlaceVdl, PlaceCode = i.PlaceCode, Distributor = i.Distributor,
                    PlaceIco = i.PlaceIco,
                    PlaceTypeCode = i.PlaceTypeCode, PlaceTypeName = i.PlaceTypeName
                })
                .ToList();
            Parallel.ForEach(missingCollection, missing =>
            {
                // At most two PlaceIdno2 matches are taken, enough to tell a unique match from an
                // ambiguous one. A unique match is assigned but the loop goes on, so a later rule
                // can assign again.
                var idno2Matches = existingCollection.Where(e => missing.Institution.PlaceCode == e.PlaceIdno2)
                    .Take(2).ToList();
                if (idno2Matches.Count == 1)
                {
                    missing.Assign(idno2Matches[0], false);
                }

                List<PharmacyConversion> icoMatches = null;
                // The ICO match narrows the search: exactly one match is assigned at once; several
                // matches become the only candidates for all later rules; none resets icoMatches
                // to null so the later rules search every institution.
                if (!string.IsNullOrEmpty(missing.Institution.PlaceIco))
                {
                    icoMatches = existingWithoutDiacritics.AsParallel().Where(i => i.PlaceIco == missing.Institution.PlaceIco).ToList();
                    if (!icoMatches.Any())
                    {
                        icoMatches = null;
                    }
                    else if (icoMatches.Count == 1)
                    {
                        missing.Assign(icoMatches.First(), false);
                        return;
                    }
                }

                // Rule: name, address and city all equal after diacritic removal. With several ICO
                // matches, only those records are checked here.
                var inst = (icoMatches ?? existingWithoutDiacritics).Where(i =>
                        StringHelper.RemoveDiacritics(i.PlaceName) == missing.Institution.PlaceName &&
                        StringHelper.RemoveDiacritics(i.PlaceAddress) == missing.Institution.PlaceAddress &&
                        StringHelper.RemoveDiacritics(i.PlaceCity) == missing.Institution.PlaceCity)
                    .FirstOrDefault();
                if (inst != null)
                {
                    missing.Assign(inst, false);
                    return;
                }
                // From here on the candidates come from the original collection, not the stripped
                // copy, unless ICO matches narrowed them. This rule needs an equal city plus
                // similar name and address.
                inst = (icoMatches ?? existingCollection).Where(i =>
                        StringHelper.RemoveDiacritics(i.PlaceCity) == missing.Institution.PlaceCity &&
                        ViewModel.AreSimilar(i.PlaceName, missing.Institution.PlaceName) &&
                        ViewModel.AreSimilar(i.PlaceAddress, missing.Institution.PlaceAddress))
                    .FirstOrDefault();
                if (inst != null)
                {
                    missing.Assign(inst, false);
                    return;
                }
                // Looser rule: city, name and address only need to be similar.
                inst = (icoMatches ?? existingCollection).Where(i =>
                        ViewModel.AreSimilar(i.PlaceCity, missing.Institution.PlaceCity) && ViewModel.AreSimilar(i.PlaceName, missing.Institution.PlaceName) &&
                        ViewModel.AreSimilar(i.PlaceAddress, missing.Institution.PlaceAddress))
                    .FirstOrDefault();
                if (inst != null)
                {
                    missing.Assign(inst, false);
                    return;
                }
                // Name is ignored here: equal city and similar address are enough.
                inst = (icoMatches ?? existingCollection).Where(i =>
                        StringHelper.RemoveDiacritics(i.PlaceCity) == missing.Institution.PlaceCity &&
                        ViewModel.AreSimilar(i.PlaceAddress, missing.Institution.PlaceAddress))
                    .FirstOrDefault();
                if (inst != null)
                {
                    missing.Assign(inst, false);
                    return;
                }
                // Last rule: a similar, non-empty address together with an exactly equal name,
                // even when the cities differ.
                inst = (icoMatches ?? existingCollection).AsParallel().Where(i => ViewModel.AreSimilar(i.PlaceAddress, missing.Institution.PlaceAddress) &&
                                                                                  !string.IsNullOrEmpty(i.PlaceAddress) &&
                                                                                  StringHelper.RemoveDiacritics(i.PlaceName) == missing.Institution.PlaceName)
                    .FirstOrDefault();
                if (inst != null)
                {
                    missing.Assign(inst, false);
                }
            });
        }

        private void MissingInstitutions_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count > 0)
            {
                var mi = (MissingInstitution)e.AddedItems[0];
                SysCommands.MissingInstitution = mi;
                // The search box is filled only for unpaired entries, so a paired entry shows the
                // institution list without a word filter.
                FindInstitution.Text = mi.IsMissing ? mi.SearchText : string.Empty;

                MappedInstitutions.ItemsSource = Model.MappedInstitutions.Where(i => i.PlaceCode == mi.Institution.PlaceCode).Select(i => new InstitutionMapping(i)).ToList();

                // Detaching and reattaching the same source makes the list rebuild its items from
                // the default view and its filter.
                var tmpSource = AllInstitutions.ItemsSource;
                AllInstitutions.ItemsSource = null;
                AllInstitutions.ItemsSource = tmpSource;
            }
            else
            {
                // Clearing the selection also clears the shared missing institution, so the
                // mapped-list handler falls back to unapproved mappings.
                SysCommands.MissingInstitution = null;
            }
        }

        private void MappedInstitutions_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The chosen mapping is the one that a Dalnetix institution's "Save to mapping" points
            // at that institution.
            SysCommands.InstitutionMapping = MappedInstitutions.SelectedItem as InstitutionMapping;
            // Whether the save command can run depends on the chosen mapping, so bound controls
            // are told to query it again.
            SysCommands.SavePharmacyMapping.RaiseCanExecuteChanged();
        }

        private void FindInstitution_Search(object sender, RoutedEventArgs e)
        {
            if (AllInstitutions == null)
            {
                return;
            }
            var predefinedView = CollectionViewSource.GetDefaultView(AllInstitutions.ItemsSource);
            // Refreshing the default view re-runs FilterOutInstitutions with the current search
            // text.
            predefinedView?.Refresh();
        }

        private async void btnExport_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Builds a two-column sheet: a header row with gray, black-bordered cells, then
                // one row per item currently shown in the missing list.
                Workbook wb = new Workbook();
                wb.SetCurrentFormat(WorkbookFormat.Excel2007);
                var ws1 = wb.Worksheets.Add("Institutions file export");
                ws1.DefaultColumnWidth = 5000;

                // Field names
                for (int i = 0; i < 2; i++)
                {
                    var cell = ws1.Rows[0].Cells[i];
                    cell.CellFormat.FillPatternForegroundColor = System.Drawing.Color.FromArgb(0, 211, 211, 211);
                    cell.CellFormat.TopBorderColorInfo = new WorkbookColorInfo(System.Drawing.Color.Black);
                    cell.CellFormat.RightBorderColorInfo = new WorkbookColorInfo(System.Drawing.Color.Black);
                    cell.CellFormat.LeftBorderColorInfo = new WorkbookColorInfo(System.Drawing.Color.Black);
                    cell.CellFormat.BottomBorderColorInfo = new WorkbookColorInfo(System.Drawing.Color.Black);
                    cell.Value = $"Field {i + 1}";
                }

                // data
                for (int i = 0; i < MissingInstitutions.Items.Count; ++i)
                {
                    // The data rows start at 1 because row 0 holds the header.
                    var row = ws1.Rows[i + 1];
                    var mi = (MissingInstitution)MissingInstitutions.Items[i];

                    row.Cells[0].Value = mi.Institution.Distributor.Name;
                    row.Cells[1].Value = $"{mi.Institution.PlaceCode} {mi.Institution.PlaceName}";
                }

                var dlg = new SaveFileDialog();
                dlg.Filter = "Excel files|*.xlsx";
                dlg.DefaultExt = "xlsx";

                // The workbook is written only when the user confirms the dialog.
                if (dlg.ShowDialog() == true)
                {
                    var stream = dlg.OpenFile();
                    wb.Save(stream);
                    stream.Close();
                }

                ShellHelper.OpenFile(dlg.FileName);
            }
            catch (Exception ex)
            {
                // Any exception while building, saving or opening the file is reported instead of
                // escaping the async void handler.
                ErrorHandler.Show(ex.GetErrorMessage());
            }
        }
    }
}
