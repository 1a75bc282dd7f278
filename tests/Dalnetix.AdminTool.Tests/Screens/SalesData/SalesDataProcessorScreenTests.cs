using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Dalnetix.AdminTool.Tests.Server;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.SalesDataProcessor.Client;
using Welvolor.SalesDataProcessor.Client.Forms;
using Welvolor.SalesDataProcessor.Client.UiObjects;
using Welvolor.SalesDataProcessor.Domain;
using Welvolor.SalesDataProcessor.Domain.Dto;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.SalesData
{
    /// <summary>
    /// The SalesDataProcessor.* screens are WPF views (WpfForm&lt;T&gt;), which Mono cannot run: each
    /// job is followed from the view's XAML (what it binds, the handlers and controls it names) to
    /// the shared view model, whose logic and facade calls run here against the server stand-in.
    /// The model's constructor names a WPF type (its design-mode check): the model is made as that
    /// constructor makes it, less that check.
    /// </summary>
    public class SalesDataProcessorScreenTests
    {
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        private static readonly XNamespace Wpf = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private const string Client = "Welvolor/SalesDataProcessor/Client/";
        private const string Forms = "UI/ATForms/SalesDataProcessor/Forms/";

        /// <summary>
        /// Every screen makes the shared model, whose constructor reads the program's
        /// ignoreInstitutionNames: the institutions' auto-assign compares names without those parts.
        /// </summary>
        [Fact]
        public void InstitutionNamesAreComparedWithoutTheProgramsIgnoredParts()
        {
            var program = ConfigurationManager.OpenExeConfiguration(typeof(MainForm).Assembly.Location);
            Static("_ignoredInstitutionNames", program.AppSettings.Settings["ignoreInstitutionNames"].Value.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
            Assert.True(ViewModel.AreSimilar("Lekáreň Nová", "Nova"));
            Assert.False(ViewModel.AreSimilar("Lekáreň Nová", "Lekáreň Stará"));
        }

        /// <summary>Every screen's model loads the user groups (id and name) when it starts.</summary>
        [Fact]
        public void ModelLoadsTheRoleGroups()
        {
            ScreenTest.Run(ctx =>
            {
                var groups = Initialized().Groups.Select(g => g.Id + " " + g.Name).ToList();
                Assert.Contains("1 Administrators", groups);
                Assert.Contains("2 Users", groups);
            });
        }

        /// <summary>
        /// SalesDataProcessor.Export: the period combo lists the processor's periods; "Check
        /// completeness" of the chosen one names the branches that sent no sales file in it.
        /// </summary>
        [Fact]
        public void ExportChecksTheCompletenessOfTheChosenPeriod()
        {
            ScreenTest.Run(ctx =>
            {
                var periods = (IEnumerable<Period>)Value(Initialized(), Bound(Named(View(Client + "Forms/DalnetixExport.xaml"), "cbPeriod"), "ItemsSource"));
                var period = periods.Single(p => p.Name == SeedDay(2026, 12, 1).ToString("yyyy-MM"));
                Assert.Equal(new[] { "Phoenix Kosice" }, SdpFacade.CheckCompleteness(period.DateFrom, period.DateTo).Result);
            });
        }

        /// <summary>
        /// SalesDataProcessor.Export: after "Dalnetix export" of the chosen period, "Show not
        /// exported" lists the period's files that are still not exported, and no other period's.
        /// </summary>
        [Fact]
        public void ExportShowsThePeriodsFilesNotExported()
        {
            ScreenTest.Attach();
            var periods = SdpFacade.PeriodList().Result;
            var december = periods.Single(p => p.Name == SeedDay(2026, 12, 1).ToString("yyyy-MM"));
            Assert.True(SdpFacade.DalnetixExport(december, false).Result.RowsExported > 0);
            var report = SdpFacade.ReportNotExportedData(december).Result;
            Assert.Contains(report, r => r.Filename == "alliance_nr_w50.csv" && r.ProcessState == ProcessStateType.Error && r.DistributorBranch == "Alliance Healthcare Nitra");
            Assert.DoesNotContain(report, r => r.Filename == "phoenix_ba_w50.csv");
            Assert.Empty(SdpFacade.ReportNotExportedData(periods.Single(p => p.Name == SeedDay(2026, 10, 1).ToString("yyyy-MM"))).Result);
        }

        /// <summary>
        /// SalesDataProcessor.Files: the processed files' date pickers set the model's range (the
        /// control takes their changes once it has loaded), and the list shows the files of that
        /// week of the chosen type (sales, by default) in any state.
        /// </summary>
        [Fact]
        public void FilesListsTheFilesOfThePickedWeek()
        {
            var model = Model();
            var view = View(Client + "Forms/ProcessedFiles.xaml");
            Assert.Equal("Control_Loaded", (string)view.Attribute("Loaded"));
            var pickers = view.Descendants(Wpf + "DatePicker").ToList();
            Set(model, Bound(pickers[0], "SelectedDate"), SeedDay(2026, 12, 7));
            Set(model, Bound(pickers[1], "SelectedDate"), SeedDay(2026, 12, 13));
            ScreenTest.Attach();
            var files = SdpFacade.FileList(model.SelectedDate, model.SelectedLastDate, model.SelectedFileType, model.SelectedProcessState).Result.Select(f => f.OriginalFilename).ToList();
            Assert.Contains("phoenix_ba_w50.csv", files);
            Assert.Contains("alliance_nr_w50.csv", files);
            Assert.DoesNotContain("phoenix_ke_stock_w50.csv", files);
        }

        /// <summary>
        /// SalesDataProcessor.Files: the processed files tab holds the manual upload; a file sent for
        /// the chosen distributor's branch is processed by "Process from date", and listed with its rows.
        /// </summary>
        [Fact]
        public void FilesUploadsAndProcessesAFile()
        {
            Assert.Contains(View(Client + "FilesControl.xaml").Descendants(), e => e.Name.LocalName == "UploadFile");
            ViewModel model = null;
            ScreenTest.Run(ctx => model = Initialized());
            var distributors = (IEnumerable<Distributor>)Value(model, Bound(Named(View(Client + "Forms/UploadFile.xaml"), "cbUploadDistributor"), "ItemsSource"));
            var alliance = distributors.Single(d => d.Name == "Alliance Healthcare");
            model.SelectedDate = SeedDay(2026, 11, 30);
            model.SelectedLastDate = SeedDay(2026, 12, 6);
            // As cbUploadDistributor_SelectionChanged and btnUploadFileSelectFile_Click: a .csv goes
            // up as the one entry of a zip.
            var branch = model.DistributorBranches.Where(b => b.Distributor.Id == alliance.Id).OrderBy(b => b.Name).First();
            byte[] zipped;
            using (var memStream = new MemoryStream())
            {
                using (var archive = new ZipArchive(memStream, ZipArchiveMode.Create))
                using (var entry = new StreamWriter(archive.CreateEntry("alliance_extra.csv").Open()))
                {
                    entry.Write("code;institution;units\nP001;LEK003;4\n");
                }
                zipped = memStream.ToArray();
            }
            SdpFacade.Upload(branch.Id, model.SelectedDate, "/home/admin/alliance_extra.csv", zipped, TypeOfFile.Sales, model.SelectedLastDate).Wait();
            SdpFacade.ProcessFiles(model.SelectedDate).Wait();
            var file = SdpFacade.FileList(model.SelectedDate, model.SelectedLastDate, model.SelectedFileType, model.SelectedProcessState).Result
                .Single(f => f.OriginalFilename == "/home/admin/alliance_extra.csv");
            Assert.Equal(ProcessStateType.Processed, file.ProcessState);
            Assert.Equal(1, file.RowsProcessed);
            Assert.Equal(4, file.UnitsProcessed);
        }

        /// <summary>
        /// SalesDataProcessor.Institutions: the search box (Enter) filters the Dalnetix institutions
        /// by every word typed.
        /// </summary>
        [Fact]
        public void InstitutionsSearchFiltersTheDalnetixInstitutions()
        {
            Assert.Equal("FindInstitution_Search", (string)Named(View(Client + "Forms/DalnetixPharmacyMap.xaml"), "FindInstitution").Attribute("Search"));
            ScreenTest.Attach();
            // As FilterOutInstitutions, with which the search refreshes the list.
            Assert.Equal(new[] { "Lekaren U sv. Michala" },
                SdpFacade.DalnetixInstitutionList().Result.Where(i => ViewModel.FilterInstitutionByWords(i, "stef nitra")).Select(i => i.PlaceName));
        }

        /// <summary>
        /// SalesDataProcessor.Institutions: a Dalnetix institution's Assign pairs it with the chosen
        /// missing institution, which Save stores; a mapping's Approve approves it and its Merge
        /// points it at the institution assigned to the chosen missing one.
        /// </summary>
        [Fact]
        public void InstitutionsAssignApproveAndMerge()
        {
            var view = View(Client + "Forms/DalnetixPharmacyMap.xaml");
            Assert.Contains("SysCommands.AssignMissingInstitution", Commands(Named(view, "AllInstitutions")));
            Assert.Contains("SysCommands.ApproveInstitutionMap", Commands(Named(view, "MappedInstitutions")));
            Assert.Contains("SysCommands.MergeInstitutionMap", Commands(Named(view, "MappedInstitutions")));
            ScreenTest.Attach();
            // As Refresh; then the commands' work, as SysCommands does it.
            var missing = SdpFacade.MissingInstitutionList().Result.Select(MissingInstitution.CreateMissing).ToList();
            MissingCounter.Instance.MissingCollection = missing;
            var chosen = missing.Single(m => m.Institution.PlaceCode == "AH-477");
            chosen.Assign(SdpFacade.DalnetixInstitutionList().Result.Single(i => i.PlaceVdl == 1001), true);
            SdpFacade.SaveMapping(chosen.Institution).Wait();
            var mapping = SdpFacade.PharmacyConversionList().Result.Single(i => i.PlaceCode == "AH-477");
            Assert.Equal(1001, mapping.AssignedPharmacy.PlaceVdl);
            SdpFacade.ApproveMap(mapping.Uid, true).Wait();
            var other = SdpFacade.PharmacyConversionList().Result.Single(i => i.PlaceCode == "AH-310");
            Assert.True(SdpFacade.MergeInstitutionMapping(other.Uid, chosen.AssignedInstitution.PlaceVdl).Result);
            var mappings = SdpFacade.PharmacyConversionList().Result;
            Assert.True(mappings.Single(i => i.PlaceCode == "AH-477").Approved);
            Assert.Equal(1001, mappings.Single(i => i.PlaceCode == "AH-310").AssignedPharmacy.PlaceVdl);
        }

        /// <summary>
        /// SalesDataProcessor.SalesCheck, sales data check: the sales of the picked day's week, summed
        /// by the ticked columns, beside those of the weeks chosen before it.
        /// </summary>
        [Fact]
        public void SalesCheckSumsTheWeekOfTheDayByTheTickedColumns()
        {
            Assert.Contains("SalesDataCheck", Hosted(View(Forms + "SalesCheck.xaml")));
            var model = Model();
            var view = View(Client + "Forms/SalesDataCheck.xaml");
            var lastWeek = Server.TestServer.Instance.Store.All<FacadeServer.SdpWeekSales>().Max(s => s.Week);
            Set(model, Bound(view.Descendants(Wpf + "DatePicker").Single(), "SelectedDate"), lastWeek.AddDays(2));
            ScreenTest.Attach();
            // As CheckSalesData with Sukl ticked and "2 weeks" chosen.
            var results = SdpFacade.CheckSalesData(new[] { "Sukl" }, model.SelectedDate, 2).Result.Select(r => new CheckResultEx(r)).ToList();
            var paralen = results.Single(r => r.CheckResult.Sukl == "0012345");
            Assert.Equal(2, results.Count);
            Assert.Null(paralen.CheckResult.Institution);
            Assert.Equal(18, paralen.CheckResult.Result.Volume);
            Assert.Equal(new double?[] { 19, 17 }, paralen.CheckResult.LastResults.Select(r => r.Volume));
            var columns = Named(view, "CheckResults").Descendants().Select(c => Bound(c, "Binding")).Where(p => p != null).ToList();
            Assert.Equal("0012345", Value(paralen, columns[0]));
            Assert.All(columns, p => Value(paralen, p));
        }

        /// <summary>
        /// SalesDataProcessor.SalesCheck opens on the last full week (the seeded environment's shortest
        /// period is a week): the sales data check of that day finds the seeded sales of that week.
        /// </summary>
        [Fact]
        public void SalesCheckFindsTheSalesOfTheLastFullWeekItOpensOn()
        {
            var model = Model();
            // As Initialize sets the day for a week period.
            model.SelectedDate = (DateTime)typeof(ViewModel).GetMethod("GetLastMonday", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            ScreenTest.Attach();
            // As CheckSalesData with Sukl and Institution ticked and no weeks chosen.
            var results = SdpFacade.CheckSalesData(new[] { "Sukl", "Institution" }, model.SelectedDate, 0).Result;
            Assert.Equal(new[] { "0012345 Lekaren U sv. Michala 8", "0012345 Lekaren Zlaty had 10", "0023456 Lekaren Zlaty had 3" },
                         results.Select(r => $"{r.Sukl} {r.Institution} {r.Result.Volume}").OrderBy(r => r, StringComparer.Ordinal));
        }

        /// <summary>
        /// SalesDataProcessor.SalesCheck, input/output analysis: its view model is given the shared
        /// model; Refresh, off while that model is busy (loading), comes on when it is idle and
        /// loads each branch's units of the picked day's month.
        /// </summary>
        [Fact]
        public void InputOutputAnalysisRefreshesOnceTheModelIsIdle()
        {
            Assert.Contains("InputOutputAnalysis", Hosted(View(Forms + "SalesCheck.xaml")));
            var wiring = View(Client + "Forms/InputOutputAnalysis.xaml").Descendants().Single(e => e.Name.LocalName == "InputOutputAnalysisViewModel");
            Assert.Equal("{x:Static client:ViewModel.Instance}", (string)wiring.Attribute("AppViewModel"));
            ScreenTest.Run(ctx =>
            {
                var model = Model();
                var loading = new TaskCompletionSource<bool>();
                var initializing = model.RunAsync("Initializing", () => loading.Task);
                var analysis = new InputOutputAnalysisViewModel { AppViewModel = ViewModel.Instance, SummaryType = FileSummaryType.Input };
                var asked = false;
                analysis.InputOutputAnalysisRefresh.CanExecuteChanged += (s, e) => asked = true;
                Assert.False(analysis.InputOutputAnalysisRefresh.CanExecute(null));
                loading.SetResult(true);
                Until(() => initializing.IsCompleted && asked);
                Assert.True(analysis.InputOutputAnalysisRefresh.CanExecute(null));

                model.SelectedDate = SeedDay(2026, 12, 9);
                analysis.InputOutputAnalysisRefresh.Execute(null);
                Until(() => analysis.InputOutputSummary.Any(s => s.DistributorBranch == "Alliance Healthcare Nitra"));
                Assert.Equal(7, analysis.InputOutputSummary.Single(s => s.DistributorBranch == "Alliance Healthcare Nitra").ActualValue);
            });
        }

        /// <summary>
        /// SalesDataProcessor.SalesCheck, data search: the source rows of the chosen branches' files
        /// dated in the picked range.
        /// </summary>
        [Fact]
        public void DataSearchFindsTheRowsOfTheChosenBranchesAndDates()
        {
            Assert.Contains("DataSearch", Hosted(View(Forms + "SalesCheck.xaml")));
            var view = View(Forms + "DataSearch.xaml");
            ScreenTest.Run(ctx =>
            {
                var model = Initialized();
                var pickers = view.Descendants(Wpf + "DatePicker").ToList();
                Set(model, Bound(pickers[0], "SelectedDate"), SeedDay(2026, 12, 1));
                Set(model, Bound(pickers[1], "SelectedDate"), SeedDay(2026, 12, 13));
                var branches = (IEnumerable<DistributorBranch>)Value(model, Bound(Named(view, "cbBranches"), "ItemsSource"));
                // As Search_OnClick with one branch chosen.
                model.SearchQuery.DistributorBranchIds = branches.Where(b => b.Name == "Phoenix Bratislava").Select(b => b.Id).ToList();
                var searching = model.SearchData();
                Until(() => searching.IsCompleted);
                var rows = (IEnumerable<SourceDataSearchResult>)Value(model, Bound(Named(view, "xamGrid"), "ItemsSource"));
                Assert.Equal(new[] { "2 P001 LEK001 10", "3 P002 LEK002 5" }, rows.Select(r => $"{r.RowNumber} {r.ProductCode} {r.InstitutionCode} {(int)r.Units}"));
            });
        }

        /// <summary>SalesDataProcessor.TableEditor: the environment tab chooses the shortest period type, which Save stores.</summary>
        [Fact]
        public void TableEditorSavesTheShortestPeriodType()
        {
            var combo = View(Forms + "TableEditor.xaml").Descendants(Wpf + "ComboBox").Single();
            Assert.Contains("domain:PeriodType.Month", combo.Elements(X + "Static").Select(e => (string)e.Attribute("Member")));
            ScreenTest.Run(ctx =>
            {
                var model = Initialized();
                Set(model, Bound(combo, "SelectedItem"), PeriodType.Month);
                // As SaveEnvironmentSettings.
                typeof(ViewModel).GetMethod("SaveEnvironmentAsync", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(model, null);
                Until(() => SdpFacade.GetEnvironment().Result.ShortestPeriodType == PeriodType.Month);
            });
            SdpFacade.SaveEnvironment(new Welvolor.SalesDataProcessor.Domain.Environment { ShortestPeriodType = PeriodType.Week }).Wait();
        }

        /// <summary>
        /// SalesDataProcessor.Products, product mapping tab: the chosen distributor's mappings, narrowed
        /// by the code typed; a mapping's Edit and Save stores the Dalnetix product chosen in its combo
        /// (the products the model has loaded), which the export names; its Remove makes the
        /// distributor's product missing again.
        /// </summary>
        [Fact]
        public void ProductsMappingTabEditsAndRemovesTheDistributorsMappings()
        {
            Assert.Contains("ProductMapping", Hosted(View(Client + "ProductControl.xaml")));
            var view = View(Client + "Forms/ProductMapping.xaml");
            var templates = view.Descendants(Wpf + "DataTemplate").ToDictionary(t => (string)t.Attribute(X + "Key"), Commands);
            Assert.Equal(new[] { "SysCommands.ProductConversionEdit", "SysCommands.ProductConversionRemove" }, templates["ProductConversionView"]);
            Assert.Equal(new[] { "SysCommands.ProductConversionView" }, templates["ProductConversionEdit"]);
            ScreenTest.Run(ctx =>
            {
                var model = Initialized();
                var phoenix = ((IEnumerable<Distributor>)Value(model, Bound(Named(view, "cbDistributor"), "ItemsSource"))).Single(d => d.Name == "Phoenix");
                var products = (IEnumerable<ProductConversion>)Value(model, Bound(Named(view, "DalnetixProduct"), "ItemsSource"));
                var code = "T-" + Guid.NewGuid().ToString("N").Substring(0, 6);
                SdpFacade.SaveProductMapping(new ProductConversion { Distributor = phoenix, Code = code, Name = "Test product", ProductDalnetixId = products.First().ProductDalnetixId }).Wait();
                // As GetProductMapping, then the code typed in the code box.
                model.ProductMappings = SdpFacade.ProductConversionList(phoenix.Id).Result;
                Set(model, Bound(view.Descendants(Wpf + "TextBox").First(), "Text"), code);
                var mapping = ((IEnumerable<ProductConversion>)Value(model, Bound(view.Descendants(Wpf + "ListBox").Single(), "ItemsSource"))).Single();
                // As ProductConversionView, with the last product chosen in the edit combo.
                mapping.ProductDalnetixId = products.Last().ProductDalnetixId;
                SdpFacade.SaveProductMapping(mapping).Wait();
                Assert.Equal(products.Last().ProductDalnetixId, SdpFacade.ProductConversionList(phoenix.Id).Result.Single(p => p.Code == code).ProductDalnetixId);
                Assert.EndsWith($";{code};Test product;{products.Last().ProductDalnetixId};{products.Last().ProductDalnetixName}\r\n",
                    System.Text.Encoding.UTF8.GetString(SdpFacade.ExportProductMapping(phoenix, code, null).Result));
                // As ProductConversionRemove.
                var removing = model.RemoveProductMapping(mapping);
                Until(() => removing.IsCompleted);
                Assert.Empty(model.FilteredProductMappings);
                Assert.Contains(SdpFacade.MissingProductList().Result, p => p.Code == code);
            });
        }

        /// <summary>
        /// SalesDataProcessor.Products, missing products: each shows its product and the one assigned
        /// to it; the search (Enter) narrows the Dalnetix products, whose Assign pairs the chosen
        /// missing product, which Save stores.
        /// </summary>
        [Fact]
        public void ProductsMissingOneIsPairedAndSaved()
        {
            var view = View(Client + "Forms/ResolveProducts.xaml");
            Assert.Equal("FindProduct_Search", (string)Named(view, "FindProduct").Attribute("Search"));
            Assert.Equal(new[] { "SysCommands.AssignMissingProduct" }, Commands(Named(view, "AllProducts")));
            ScreenTest.Attach();
            var missing = SdpFacade.MissingProductList().Result.Select(p => new MissingProduct(p)).Single(m => m.Product.Code == "P002");
            // As AssignMissingProduct, then Save.
            missing.Assign(SdpFacade.DalnetixProductList().Result.Single(p => p.Name == "Ibalgin 400"));
            var shown = Named(view, "MissingProducts").Descendants(Wpf + "TextBlock").Select(t => Value(missing, Bound(t, "Text")).ToString());
            Assert.Equal(new[] { "P002 IBALGIN 400 TBL 30", "P-IBU400 Ibalgin 400" }, shown);
            SdpFacade.SaveProductMapping(missing.Product).Wait();
            Assert.DoesNotContain(SdpFacade.MissingProductList().Result, p => p.Code == "P002");
        }

        /// <summary>SalesDataProcessor.Export: "Copy institutions" has the server copy them (a command to another system, recorded).</summary>
        [Fact]
        public void ExportCopiesTheInstitutions()
        {
            Assert.Contains(View(Client + "Forms/DalnetixExport.xaml").Descendants(Wpf + "Button"), b => (string)b.Attribute("Click") == "CopyInstitution_Click");
            ScreenTest.Attach();
            var before = TestServer.Instance.Store.All<FacadeServer.CommandRecord>().Count(r => r.Operation.EndsWith("/CopyInstitution"));
            SdpFacade.CopyInstitution().Wait();
            Assert.Equal(before + 1, TestServer.Instance.Store.All<FacadeServer.CommandRecord>().Count(r => r.Operation.EndsWith("/CopyInstitution")));
        }

        /// <summary>SalesDataProcessor.Export: "Sales upload" of the chosen period sends whether to generate reports and send e-mails as ticked.</summary>
        [Fact]
        public void ExportSalesUploadSendsTheTickedOptions()
        {
            var boxes = View(Client + "Forms/DalnetixExport.xaml").Descendants(Wpf + "CheckBox").Select(c => Bound(c, "IsChecked")).Where(p => p != null).ToList();
            Assert.Equal(new[] { "GenerateReports", "SendEmailNotifications" }, boxes);
            var model = Model();
            Set(model, boxes[0], true);
            Set(model, boxes[1], false);
            ScreenTest.Attach();
            // As btnSalesUpload_Click.
            SdpFacade.SalesUploadAsync(SdpFacade.PeriodList().Result.First(), model.SendEmailNotifications, model.GenerateReports).Wait();
            var asked = Newtonsoft.Json.Linq.JObject.Parse(TestServer.Instance.Store.All<FacadeServer.CommandRecord>().Last(r => r.Operation.EndsWith("/SalesUpload")).Request);
            Assert.True((bool)asked["GenerateReports"]);
            Assert.False((bool)asked["SendEmailNotifications"]);
        }

        /// <summary>SalesDataProcessor.Export: "Download report" of the chosen period gives the workbook of its branches that sent no sales data.</summary>
        [Fact]
        public void ExportDownloadsTheChosenPeriodsReport()
        {
            var button = View(Client + "Forms/DalnetixExport.xaml").Descendants(Wpf + "Button").Single(b => (string)b.Attribute("Content") == "Download report");
            Assert.Equal("DownloadReportCommand", Bound(button, "Command"));
            Assert.Equal("{Binding SelectedItem, ElementName=cbPeriod}", (string)button.Attribute("CommandParameter"));
            ScreenTest.Attach();
            var period = SdpFacade.PeriodList().Result.First();
            // As DownloadReport, which opens it as an Excel workbook.
            var report = new ClosedXML.Excel.XLWorkbook(new MemoryStream(SdpFacade.DownloadNotificationReport(period).Result)).Worksheet(1).Column(1).CellsUsed().Select(c => c.GetString());
            Assert.Equal(new[] { "Distributor branch without sales data in " + period.Name }.Concat(SdpFacade.CheckCompleteness(period.DateFrom, period.DateTo).Result), report);
        }

        /// <summary>SalesDataProcessor.Files: a processed file's row downloads that file's content.</summary>
        [Fact]
        public void FilesRowDownloadsItsFile()
        {
            var button = View(Client + "Forms/ProcessedFiles.xaml").Descendants(Wpf + "Button").Single(b => (string)b.Attribute("Content") == "Download");
            Assert.Equal("{Binding}", (string)button.Attribute("CommandParameter"));
            Assert.NotNull(typeof(ViewModel).GetProperty(Bound(button, "Command").Replace("DataContext.", "")));
            ScreenTest.Attach();
            var file = TestServer.Instance.Store.All<ReportFile>().First(f => f.OriginalFilename == "phoenix_ba_w50.csv");
            // As DownloadFile, with the row's file.
            Assert.StartsWith("code;institution;units", System.Text.Encoding.UTF8.GetString(SdpFacade.DownloadFile(file.Id).Result));
        }

        /// <summary>SalesDataProcessor.Files: the processed files of the chosen type and state are listed (the seeded stock file too).</summary>
        [Fact]
        public void FilesListsTheChosenTypeAndState()
        {
            var combos = View(Client + "Forms/ProcessedFiles.xaml").Descendants(Wpf + "ComboBox").ToList();
            var stock = TestServer.Instance.Store.All<ReportFile>().First(f => f.OriginalFilename == "phoenix_ke_stock_w50.csv");
            var model = Model();
            model.SelectedDate = stock.DateOfSale;
            model.SelectedLastDate = stock.LastDateOfSale;
            Set(model, Bound(combos[0], "SelectedItem"), TypeOfFile.Movements);
            Set(model, Bound(combos[1], "SelectedItem"), stock.ProcessState);
            Assert.Contains("domain:TypeOfFile.Movements", combos[0].Elements(X + "Static").Select(e => (string)e.Attribute("Member")));
            ScreenTest.Attach();
            var files = SdpFacade.FileList(model.SelectedDate, model.SelectedLastDate, model.SelectedFileType, model.SelectedProcessState).Result.Select(f => f.OriginalFilename).ToList();
            Assert.Contains("phoenix_ke_stock_w50.csv", files);
            Assert.DoesNotContain("phoenix_ba_w50.csv", files);
        }

        /// <summary>
        /// SalesDataProcessor.Files, mailbox: "Download files" resolves the chosen e-mail to the branch
        /// it names, "Import files" stores its attachment, which processing reads.
        /// </summary>
        [Fact]
        public void FilesMailboxImportsTheAttachment()
        {
            ScreenTest.Attach();
            var date = DateTime.Today.AddYears(-3);
            var mail = SdpFacade.FetchEmails().Result.Where(e => e.Id == "mail-1").ToList();
            SdpFacade.Import(date, SdpFacade.ProcessSelectedEmails(mail, date, date.AddDays(6)).Result, date.AddDays(6)).Wait();
            SdpFacade.ProcessFiles(DateTime.Today).Wait();
            var file = SdpFacade.FileList(date, date, TypeOfFile.Sales, ProcessStateType.All).Result.Single();
            Assert.Equal("Phoenix Kosice", file.DistributorBranch.Name);
            Assert.Equal(2, file.RowsProcessed);
            Assert.Equal(7, file.UnitsProcessed);
        }

        /// <summary>
        /// SalesDataProcessor.Files, upload tab: a file already imported for the date is imported again
        /// (as uploaded, to be processed anew) once its Overwrite is ticked.
        /// </summary>
        [Fact]
        public void FilesMailboxImportsAFileAgainWhenOverwriteIsTicked()
        {
            var overwrite = Bound(Named(View(Client + "FilesControl.xaml"), "Results").Descendants(Wpf + "CheckBox").Single(), "IsChecked");
            ScreenTest.Attach();
            var date = DateTime.Today.AddYears(-3).AddDays(14);
            var mail = SdpFacade.FetchEmails().Result.Where(e => e.Id == "mail-1").ToList();
            SdpFacade.Import(date, SdpFacade.ProcessSelectedEmails(mail, date, date).Result, date).Wait();
            SdpFacade.ProcessFiles(DateTime.Today).Wait();
            var results = SdpFacade.ProcessSelectedEmails(mail, date, date).Result;
            Assert.True(results.Single().AlreadyExists);
            Set(results.Single(), overwrite, true);
            // As btnImportFiles_Click.
            SdpFacade.Import(date, results.Where(rr => rr.DistributorBranchId != 0 && (rr.Overwrite || !rr.AlreadyExists)).ToList(), date).Wait();
            Assert.Equal(ProcessStateType.Uploaded, SdpFacade.FileList(date, date, TypeOfFile.Sales, ProcessStateType.All).Result.Single().ProcessState);
        }

        /// <summary>
        /// SalesDataProcessor.Institutions: a chosen mapping is pointed at a Dalnetix institution by
        /// that institution's "Save to mapping", and undone by its Remove (the place is missing again,
        /// unmatched as Refresh lists it).
        /// </summary>
        [Fact]
        public void InstitutionsChosenMappingIsRepointedAndRemoved()
        {
            var view = View(Client + "Forms/DalnetixPharmacyMap.xaml");
            Assert.Equal("MappedInstitutions_SelectionChanged", (string)Named(view, "MappedInstitutions").Attribute("SelectionChanged"));
            Assert.Contains("SysCommands.RemovePharmacyMapping", Commands(Named(view, "MappedInstitutions")));
            Assert.Contains("SysCommands.SavePharmacyMapping", Commands(Named(view, "AllInstitutions")));
            var model = Model();
            ScreenTest.Attach();
            var dalnetix = SdpFacade.DalnetixInstitutionList().Result.Where(i => i.PlaceVdl != 0).ToList();
            var code = "T-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            SdpFacade.SaveMapping(new PharmacyConversion { Distributor = new Distributor { Id = 1, Name = "Phoenix" }, PlaceCode = code, PlaceName = "Test place", PlaceVdl = dalnetix[0].PlaceVdl, AssignedPharmacy = dalnetix[0] }).Wait();
            model.LoadMappedInstitutions().Wait();
            // As MappedInstitutions_SelectionChanged, then SavePharmacyMapping.
            var mapping = new InstitutionMapping(model.MappedInstitutions.Single(i => i.PlaceCode == code));
            mapping.Assign(dalnetix[1]);
            SdpFacade.SaveMapping(mapping.Institution).Wait();
            Assert.Equal(dalnetix[1].PlaceVdl, SdpFacade.PharmacyConversionList().Result.Single(i => i.PlaceCode == code).AssignedPharmacy.PlaceVdl);
            // As RemovePharmacyMapping.
            model.RemovePharmacyMapping(mapping).Wait();
            Assert.DoesNotContain(model.MappedInstitutions, i => i.PlaceCode == code);
            Assert.True(MissingInstitution.CreateMissing(SdpFacade.MissingInstitutionList().Result.Single(i => i.PlaceCode == code)).IsMissing);
        }

        /// <summary>
        /// SalesDataProcessor.Institutions: a missing institution marked "Not valid" is saved as mapped
        /// to none (no longer missing); a wrong mapping's Deny makes its place missing again, unmatched
        /// as Refresh lists it.
        /// </summary>
        [Fact]
        public void InstitutionsMissingOneIsRefusedAndAWrongMappingDenied()
        {
            var view = View(Client + "Forms/DalnetixPharmacyMap.xaml");
            Assert.Equal(new[] { "SysCommands.NotValidInstitutionMap", "SysCommands.UnassignMissingInstitution", "SysCommands.CreateNewInstitution" }, Commands(Named(view, "MissingInstitutions")));
            Assert.Contains("SysCommands.DenyInstitutionMap", Commands(Named(view, "MappedInstitutions")));
            ScreenTest.Attach();
            var codes = new[] { "T-" + Guid.NewGuid().ToString("N").Substring(0, 6), "T-" + Guid.NewGuid().ToString("N").Substring(0, 6) };
            foreach (var code in codes)
            {
                SdpFacade.SaveMapping(new PharmacyConversion { Distributor = new Distributor { Id = 2, Name = "Alliance Healthcare" }, PlaceCode = code, PlaceName = "Test place" }).Wait();
            }
            // As Refresh, NotValidInstitutionMap and Save.
            var missing = SdpFacade.MissingInstitutionList().Result.Where(i => codes.Contains(i.PlaceCode)).Select(MissingInstitution.CreateMissing).ToList();
            MissingCounter.Instance.MissingCollection = missing;
            missing[0].Assign(new PharmacyConversion { PlaceVdl = -1 }, true);
            SdpFacade.SaveMapping(missing[0].Institution).Wait();
            Assert.DoesNotContain(SdpFacade.MissingInstitutionList().Result, i => i.PlaceCode == missing[0].Institution.PlaceCode);
            // A wrong match saved, then its Deny.
            missing[1].Assign(SdpFacade.DalnetixInstitutionList().Result.First(i => i.PlaceVdl != 0), true);
            SdpFacade.SaveMapping(missing[1].Institution).Wait();
            SdpFacade.ApproveMap(SdpFacade.PharmacyConversionList().Result.Single(i => i.PlaceCode == missing[1].Institution.PlaceCode).Uid, false).Wait();
            Assert.True(MissingInstitution.CreateMissing(SdpFacade.MissingInstitutionList().Result.Single(i => i.PlaceCode == missing[1].Institution.PlaceCode)).IsMissing);
        }

        /// <summary>
        /// SalesDataProcessor.Institutions: "Assign VDL", offered for the listed Dalnetix institution
        /// without one (VDL 0), gives it the next free number.
        /// </summary>
        [Fact]
        public void InstitutionsDalnetixInstitutionGetsAVdl()
        {
            Assert.Contains("SysCommands.AssignVdl", Commands(Named(View(Client + "Forms/DalnetixPharmacyMap.xaml"), "AllInstitutions")));
            ScreenTest.Attach();
            var uid = SdpFacade.DalnetixInstitutionList().Result.Single(i => i.PlaceVdl == 0).Uid;
            var next = TestServer.Instance.Store.All<PharmacyConversion>().Max(p => p.PlaceVdl) + 1;
            Assert.Equal(next, SdpFacade.AssignVdl(uid).Result);
            Assert.Contains(SdpFacade.DalnetixInstitutionList().Result, i => i.Uid == uid && i.PlaceVdl == next);
        }

        /// <summary>
        /// SalesDataProcessor.Products, missing products: a missing one's "Unknown" pairs it with the
        /// unknown product, which Save stores; its Unassign makes it missing again.
        /// </summary>
        [Fact]
        public void ProductsMissingOneIsMarkedUnknownOrUnassigned()
        {
            Assert.Equal(new[] { "SysCommands.AssignUnknownProduct", "SysCommands.UnassignMissingProduct" }, Commands(Named(View(Client + "Forms/ResolveProducts.xaml"), "MissingProducts")));
            ScreenTest.Attach();
            var code = "T-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            SdpFacade.SaveProductMapping(new ProductConversion { Distributor = new Distributor { Id = 2, Name = "Alliance Healthcare" }, Code = code, Name = "Test product" }).Wait();
            var missing = new MissingProduct(SdpFacade.MissingProductList().Result.Single(p => p.Code == code));
            // As AssignUnknownProduct, then Save.
            missing.Assign(new ProductConversion { Name = "Unknown", ProductDalnetixId = 999999 });
            SdpFacade.SaveProductMapping(missing.Product).Wait();
            Assert.Equal(999999, SdpFacade.ProductConversionList(2).Result.Single(p => p.Code == code).ProductDalnetixId);
            // As UnassignMissingProduct, then Save.
            missing.UnAssign();
            SdpFacade.SaveProductMapping(missing.Product).Wait();
            Assert.Contains(SdpFacade.MissingProductList().Result, p => p.Code == code);
        }

        /// <summary>
        /// SalesDataProcessor.Export: "Institution stock export" of a period exports the stock of the
        /// institutions that its processed stock files name: their count.
        /// </summary>
        [Fact]
        public void ExportInstitutionStockCountsTheInstitutionsOfTheStockFiles()
        {
            ScreenTest.Attach();
            var period = new Period { DateFrom = DateTime.Today.AddYears(-4), DateTo = DateTime.Today.AddYears(-4).AddDays(6) };
            var branch = SdpFacade.DistributorBranchList().Result.First();
            SdpFacade.Upload(branch.Id, period.DateFrom, "stock.csv", System.Text.Encoding.UTF8.GetBytes("code;institution;units\nP001;LEK001;3\nP002;LEK001;2\nP001;LEK002;1\n"), TypeOfFile.Movements, period.DateTo).Wait();
            SdpFacade.ProcessFiles(DateTime.Today).Wait();
            Assert.Equal(1, SdpFacade.StockExport(period).Result);
            Assert.Equal(2, SdpFacade.InstitutionStockExport(period).Result);
        }

        /// <summary>The shared model as its constructor makes it (less the WPF design-mode check), as the one instance.</summary>
        private static ViewModel Model()
        {
            var model = (ViewModel)FormatterServices.GetUninitializedObject(typeof(ViewModel));
            typeof(ViewModel).GetField("_busyLock", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(model, new object());
            typeof(ViewModel).GetField("<SearchQuery>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(model, new SourceDataSearchQuery { From = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), To = DateTime.Today });
            Static("_instance", model);
            Static("_isInitialized", false);
            Static("_initDataLoaded", false);
            return model;
        }

        /// <summary>
        /// The model loaded on the UI thread as Initialize loads it when a screen opens (less the
        /// regeneration requests, whose message box is WPF): the environment, the periods, the
        /// groups, the Dalnetix products and the distributors.
        /// </summary>
        private static ViewModel Initialized()
        {
            var model = Model();
            model.Environment = SdpFacade.GetEnvironment().Result;
            typeof(ViewModel).GetMethod("PeriodListCompleted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(model, new object[] { SdpFacade.PeriodList().Result });
            model.Groups = SdpFacade.GetRoleGroups().Result;
            model.ProductConversionList = SdpFacade.DalnetixProductList().Result.OrderBy(p => p.Name).ToList();
            typeof(ViewModel).GetMethod("LoadDistributors", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(model, null);
            Until(() => model.DistributorsWithAll != null);
            return model;
        }

        /// <summary>Lets the UI thread run what is posted to it until the condition holds.</summary>
        private static void Until(Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "Timed out");
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static void Static(string field, object value)
        {
            typeof(ViewModel).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
        }

        /// <summary>A view's XAML, as the build compiles it.</summary>
        private static XElement View(string path)
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "Dalnetix.AdminTool.sln")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            return XDocument.Load(Path.Combine(root, "006_WelvolorDalnetixAdminToolSmartWi", "src", path)).Root;
        }

        private static XElement Named(XElement view, string name)
        {
            return view.Descendants().Single(e => (string)e.Attribute(X + "Name") == name);
        }

        /// <summary>The path of the {Binding} that the attribute gives, or null.</summary>
        private static string Bound(XElement element, string attribute)
        {
            var match = Regex.Match((string)element.Attribute(attribute) ?? "", @"^\{Binding (?:Path=)?([\w.]+)");
            return match.Success ? match.Groups[1].Value : null;
        }

        /// <summary>The static commands that the element's buttons bind.</summary>
        private static List<string> Commands(XElement element)
        {
            return element.Descendants().Select(e => Regex.Match((string)e.Attribute("Command") ?? "", @"^\{x:Static \w+:([\w.]+)\}"))
                .Where(m => m.Success).Select(m => m.Groups[1].Value).ToList();
        }

        /// <summary>The controls that the screen's tabs hold.</summary>
        private static List<string> Hosted(XElement view)
        {
            return view.Descendants(Wpf + "TabItem").SelectMany(t => t.Elements()).Select(e => e.Name.LocalName).ToList();
        }

        /// <summary>What a binding path gives on its data context.</summary>
        private static object Value(object context, string path)
        {
            Assert.NotNull(path);
            return path.Split('.').Aggregate(context, (o, p) => o.GetType().GetProperty(p).GetValue(o));
        }

        /// <summary>Sets what a (two-way) binding path names on its data context, as its control does.</summary>
        private static void Set(object context, string path, object value)
        {
            Assert.NotNull(path);
            var last = path.LastIndexOf('.');
            var owner = last < 0 ? context : Value(context, path.Substring(0, last));
            owner.GetType().GetProperty(path.Substring(last + 1)).SetValue(owner, value);
        }
    }
}
