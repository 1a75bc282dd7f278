using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Dalnetix.AdminTool.Tests.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataImport;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.DataProcess;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.DataExchange
{
    public class DataImportScreenTests
    {
        private static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), "import_" + Guid.NewGuid().ToString("N") + ".xlsx");
        }

        /// <summary>An update request decisions workbook: for each sheet (name, request id, status, operator note) the header row and that decision.</summary>
        private static string DecisionFile(params string[][] sheets)
        {
            var file = TempFile();
            using (var workbook = new XLWorkbook())
            {
                foreach (var decision in sheets)
                {
                    var sheet = workbook.AddWorksheet(decision[0]);
                    sheet.Cell(1, 1).Value = "Id";
                    sheet.Cell(1, 2).Value = "Status";
                    sheet.Cell(1, 3).Value = "OperatorNote";
                    sheet.Cell(2, 1).Value = decision[1];
                    sheet.Cell(2, 2).Value = decision[2];
                    sheet.Cell(2, 3).Value = decision[3];
                }
                workbook.SaveAs(file);
            }
            return file;
        }

        /// <summary>
        /// CoreData.IMPORT (the holidays template): the user generates the Excel file, fills two
        /// holidays in, loads it (both rows checked OK) and processes it; the server then holds a
        /// request for each holiday.
        /// </summary>
        [Fact]
        public void GeneratesLoadsAndImportsHolidays()
        {
            var file = TempFile();
            var name = "Imported holiday " + Guid.NewGuid().ToString("N").Substring(0, 6);
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<SingleImportForm>("CoreData.IMPORT");

                DataExchangeUi.AnswerFileDialog(file, () => DataExchangeUi.Click(form, "btnGenerate"));
                Assert.True(File.Exists(file));

                using (var workbook = new XLWorkbook(file))
                {
                    var sheet = workbook.Worksheet(1);
                    Assert.Equal("Name", sheet.Cell(1, 1).GetString());
                    sheet.Cell(2, 1).Value = name + " A";
                    sheet.Cell(2, 2).Value = "2026-12-28";
                    sheet.Cell(2, 3).Value = "false";
                    sheet.Cell(2, 4).Value = "true";
                    sheet.Cell(3, 1).Value = name + " B";
                    sheet.Cell(3, 2).Value = "2026-12-30";
                    sheet.Cell(3, 3).Value = "true";
                    sheet.Cell(3, 4).Value = "false";
                    workbook.Save();
                }

                DataExchangeUi.AnswerFileDialog(file, () => DataExchangeUi.Click(form, "btnLoad"));
                var grid = DataExchangeUi.Find<ATGrid>(form, "grdImport");
                Assert.Equal(new[] { "OK", "OK" }, grid.Rows.Cast<UltraGridRow>().Select(r => (string)r.Cells["Status"].Value).ToArray());

                DataExchangeUi.Click(form, "btnProcess");
                form.Close();
            });
            var requests = TestServer.Instance.Store.All<FacadeServer.StoredRequest>().Where(r => r.ObjectType.Contains("HolidayVO") && r.Xml.Contains(name)).ToList();
            Assert.Equal(2, requests.Count);
            File.Delete(file);
        }

        /// <summary>
        /// CoreData.IMPORT, a template's tree option (a store under its region and country): the
        /// user checks the store, goes on to the next option and back, and checks the store
        /// again; the tree still names the store, which is chosen under its path once.
        /// </summary>
        [Fact]
        public void TreeOptionShownAgainKeepsItsNames()
        {
            var country = new DBHierarchyObjectVO(Guid.NewGuid(), "Czechia") { Type = "COUNTRY" };
            var region = new DBHierarchyObjectVO(Guid.NewGuid(), "Moravia") { Type = "REGION", ParentId = country.Id };
            var store = new DBHierarchyObjectVO(Guid.NewGuid(), "Brno store") { Type = "STORE", ParentId = region.Id };
            var stores = new ImportOptionVO { Key = "STORE", OptionType = new TypeVO { Key = "DATA_OPTION_TREE" }, Reload = false, Objects = { country, region, store } };
            var template = new ImportTemplateVO { Options = { stores, new ImportOptionVO { Key = "REGION", OptionType = new TypeVO { Key = "DATA_OPTION_TREE" }, Reload = false } } };
            ScreenTest.Run(ctx =>
            {
                var wizard = ShowWizard(template, out var form);
                var tree = DataExchangeUi.Find<UltraTree>(wizard, "tree");
                tree.Nodes[0].Nodes[0].Nodes[0].CheckedState = CheckState.Checked;
                DataExchangeUi.Click(wizard, "btnNext");
                DataExchangeUi.Click(wizard, "btnBack");
                var storeNode = tree.Nodes[0].Nodes[0].Nodes[0];
                storeNode.CheckedState = CheckState.Unchecked;
                storeNode.CheckedState = CheckState.Checked;
                Assert.Equal("Brno store", storeNode.Text);
                Assert.Equal(new[] { @"Czechia\Moravia\Brno store" }, stores.ValueObjects.Select(o => o.DisplayName));
                form.Close();
            });
        }

        /// <summary>
        /// CoreData.IMPORT, a template's tree option of countries (a top node, listed beside an
        /// entry of no hierarchy): the user checks the country, goes on to the next option and
        /// back; the country is still checked and chosen under its own name.
        /// </summary>
        [Fact]
        public void TreeOptionChoosesATopNode()
        {
            var country = new DBHierarchyObjectVO(Guid.NewGuid(), "Czechia") { Type = "COUNTRY" };
            var region = new DBHierarchyObjectVO(Guid.NewGuid(), "Moravia") { Type = "REGION", ParentId = country.Id };
            var countries = new ImportOptionVO { Key = "COUNTRY", OptionType = new TypeVO { Key = "DATA_OPTION_TREE" }, Reload = false, Objects = { country, region, new DBObjectVO(Guid.NewGuid(), "Export") } };
            var template = new ImportTemplateVO { Options = { countries, new ImportOptionVO { Key = "REGION", OptionType = new TypeVO { Key = "DATA_OPTION_TREE" }, Reload = false } } };
            ScreenTest.Run(ctx =>
            {
                var wizard = ShowWizard(template, out var form);
                var tree = DataExchangeUi.Find<UltraTree>(wizard, "tree");
                tree.Nodes[0].CheckedState = CheckState.Checked;
                DataExchangeUi.Click(wizard, "btnNext");
                DataExchangeUi.Click(wizard, "btnBack");
                Assert.Equal(CheckState.Checked, tree.Nodes[0].CheckedState);
                Assert.Equal(new[] { "Czechia" }, countries.ValueObjects.Select(o => o.DisplayName));
                form.Close();
            });
        }

        /// <summary>
        /// CoreData.IMPORT, a template whose first option's choice excludes the last option: Next
        /// on the first option shows the last step, where the user can finish.
        /// </summary>
        [Fact]
        public void WizardNextWithTheRestExcludedShowsTheLastStep()
        {
            var last = new ImportOptionVO { Id = 2, Key = "REGION", OptionType = new TypeVO { Key = "DATA_OPTION_TREE" }, Reload = false };
            var withoutRegion = new OptionVO { Id = 1, Title = "Without region", Options = { new OptionRelationVO { Key = "EXCLUDE", TargetOptionId = last.Id } } };
            var first = new ImportOptionVO { Id = 1, Key = "MODE", OptionType = new TypeVO { Key = "ATTR_OPTION" }, Reload = false, Options = { withoutRegion }, Value = withoutRegion };
            ScreenTest.Run(ctx =>
            {
                var wizard = ShowWizard(new ImportTemplateVO { Options = { first, last } }, out var form);
                DataExchangeUi.Click(wizard, "btnNext");
                Assert.Equal("Step 2/2", DataExchangeUi.Find<Control>(wizard, "lblProgress").Text);
                Assert.True(DataExchangeUi.Find<Control>(wizard, "btnFinish").Enabled);
                form.Close();
            });
        }

        /// <summary>
        /// Opens CoreData.IMPORT and shows its wizard with the given template.
        /// </summary>
        private static WizardControl ShowWizard(ImportTemplateVO template, out Form form)
        {
            form = ScreenTest.Open<SingleImportForm>("CoreData.IMPORT");
            var wizard = DataExchangeUi.Find<WizardControl>(form, "wizardControl");
            wizard.Visible = true;
            wizard.ShowWizard(template);
            return wizard;
        }

        /// <summary>
        /// SalesData.IMPORT (a template the server imports): the user schedules a file; the server
        /// holds an import job of that template with the file.
        /// </summary>
        [Fact]
        public void SchedulesAServerImportJob()
        {
            var file = TempFile();
            using (var workbook = new XLWorkbook())
            {
                workbook.AddWorksheet("Data").Cell(1, 1).Value = "Product";
                workbook.SaveAs(file);
            }
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<SingleImportForm>("SalesData.IMPORT");
                Assert.False(DataExchangeUi.Find<Control>(form, "btnLoad").Visible);
                DataExchangeUi.AnswerFileDialog(file, () => DataExchangeUi.Click(form, "btnSchedule"));
                form.Close();
            });
            var bytes = File.ReadAllBytes(file);
            Assert.Contains(TestServer.Instance.Store.All<ImportJobVO>(), j => j.Template?.Key == "SALES_DATA" && j.File != null && j.File.SequenceEqual(bytes) && j.User?.Login == "admin");
            File.Delete(file);
        }

        /// <summary>
        /// CoreData.ImportJobs: the user lists the import jobs, picks the finished one and looks at
        /// its script.
        /// </summary>
        [Fact]
        public void ShowsAnImportJobAndItsScript()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ImportJobForm>("CoreData.ImportJobs");
                var grid = DataExchangeUi.Find<ATGrid>(form, "grdMain");
                var row = grid.Rows.Cast<UltraGridRow>().First(r => ((ImportJobVO)r.ListObject).Id == 1);
                grid.ActiveRow = row;
                Application.DoEvents();
                Assert.Equal("Sales data (server)", DataExchangeUi.Find<TextBox>(form, "txtTemplate").Text);
                DataExchangeUi.Click(form, "btnScript");
                Assert.StartsWith("INSERT INTO SALES", DataExchangeUi.Find<TextBox>(form, "txtText").Text);
                form.Close();
            });
        }

        /// <summary>
        /// CoreData.ImportJobs: the list's Template column names each job's template.
        /// </summary>
        [Fact]
        public void ListsEachJobsTemplate()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ImportJobForm>("CoreData.ImportJobs");
                var rows = DataExchangeUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().ToList();
                Assert.NotEmpty(rows);
                Assert.All(rows, r => Assert.Equal(((ImportJobVO)r.ListObject).Template.Name, r.Cells["TemplateId"].Text));
                form.Close();
            });
        }

        /// <summary>
        /// UpdateRequest.IMPORT: the operators' decisions come as a workbook with a sheet a week;
        /// loading it shows the rows of every sheet (the multi-sheet reader), their Turkish status
        /// words read as states; processing it requests each request's new state, by its key.
        /// </summary>
        [Fact]
        public void LoadsTheRowsOfEverySheet()
        {
            var file = DecisionFile(new[] { "Week 1", "1a300000-0000-0000-0000-000000000001", "ONAYLANDI", "checked by Week 1" },
                                    new[] { "Week 2", "1a300000-0000-0000-0000-000000000002", "REDDEDİLDİ", "checked by Week 2" });
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<SingleImportForm>("UpdateRequest.IMPORT");
                DataExchangeUi.AnswerFileDialog(file, () => DataExchangeUi.Click(form, "btnLoad"));
                var rows = DataExchangeUi.Find<ATGrid>(form, "grdImport").Rows.Cast<UltraGridRow>().ToList();
                Assert.Equal(new[] { "checked by Week 1", "checked by Week 2" }, rows.Select(r => (string)r.Cells["OperatorNote"].Value).ToArray());
                Assert.Equal(new[] { "Approved", "Cancel" }, rows.Select(r => (string)r.Cells["Status"].Value).ToArray());

                DataExchangeUi.Click(form, "btnProcess");
                form.Close();
            });
            var requests = TestServer.Instance.Store.All<FacadeServer.StoredRequest>().Where(r => r.ObjectType.Contains("UpdateRequestVO") && r.Xml.Contains("checked by Week")).ToList();
            Assert.Equal(new[] { "APPROVED", "CANCEL" }, requests.Select(r => (UpdateRequestVO)RequestFacade.LoadRequest(r.Id.Value).ModifiedObject).OrderBy(r => r.OperatorNote).Select(r => r.Status));
            File.Delete(file);
        }

        /// <summary>
        /// CoreData.NewImport (the WPF FileImportView, followed through its view model as WPF does
        /// not run under Mono): a file of the chosen import type is uploaded and listed among the
        /// processed files; the selected file is deleted from the server and the list.
        /// </summary>
        [Fact]
        public void UploadsListsAndDeletesAProcessFile()
        {
            var file = TempFile();
            File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
            ScreenTest.Run(ctx =>
            {
                var model = new FileImportViewModel();
                model.Initialize();
                DataExchangeUi.WaitFor(() => model.ImportTypes.Count > 0 && model.ProcessFiles.Count > 0);

                model.SelectedFileType = model.ImportTypes.First(t => t.Key == "HOLIDAYS");
                model.SelectedFilename = file;
                model.UploadImportFileCommand.Execute(null);
                DataExchangeUi.WaitFor(() => model.ProcessFiles.Any(f => f.Filename == file));
                Assert.Equal("Upload successful", model.UploadResultStatus);
                var uploaded = model.ProcessFiles.First(f => f.Filename == file);
                var record = TestServer.Instance.Store.All<FacadeServer.ProcessFileRecord>().Single(r => r.ProcessFileId == uploaded.Id);
                Assert.Equal("HOLIDAYS", record.ImportKey);
                Assert.Equal(new byte[] { 1, 2, 3 }, record.Data);

                model.SelectedProcessFile = uploaded;
                model.DeleteProcessFileCommand.Execute(null);
                DataExchangeUi.WaitFor(() => !model.ProcessFiles.Contains(uploaded));
                Assert.DoesNotContain(TestServer.Instance.Store.All<ProcessFile>(), f => f.Id == uploaded.Id);
            });
            File.Delete(file);
        }

        /// <summary>
        /// CoreData.NewImport: the processed files are listed when the view has loaded; the row's
        /// Download of the seeded failed file gives back the workbook that was uploaded, with the
        /// invalid date of its third row.
        /// </summary>
        [Fact]
        public void DownloadsAListedProcessFile()
        {
            ScreenTest.Run(ctx =>
            {
                var model = new FileImportViewModel();
                model.Initialize();
                DataExchangeUi.WaitFor(() => model.ProcessFiles.Any(f => f.Filename == "holidays-2026.xlsx"));
                model.SelectedProcessFile = model.ProcessFiles.First(f => f.Filename == "holidays-2026.xlsx");
                using (var workbook = new XLWorkbook(new MemoryStream(DataImportFacade.DownloadImportFile(model.SelectedProcessFile.Id))))
                {
                    Assert.Equal("2026-02-30", workbook.Worksheet(1).Cell(3, 2).GetString());
                }
            });
        }

        /// <summary>
        /// UpdateRequest.IMPORT: decisions imported once wait in a request; the same workbook
        /// imported again finds them (the update request is read with its pending change) and
        /// requests nothing more.
        /// </summary>
        [Fact]
        public void DecisionImportedAgainRequestsNothingMore()
        {
            var file = DecisionFile(new[] { "Week 3", "1a300000-0000-0000-0000-000000000003", "ONAYLANDI", "workplace confirmed" });
            var shown = new System.Collections.Generic.List<string>();
            ScreenTest.Run(ctx =>
            {
                foreach (var time in new[] { 1, 2 })
                {
                    var form = ScreenTest.Open<SingleImportForm>("UpdateRequest.IMPORT");
                    DataExchangeUi.AnswerFileDialog(file, () => DataExchangeUi.Click(form, "btnLoad"));
                    shown.AddRange(SalesData.SalesDataUi.AnswerDialogs(DialogResult.OK, () => DataExchangeUi.Click(form, "btnProcess")));
                    form.Close();
                }
            });
            Assert.Empty(shown);
            var requests = TestServer.Instance.Store.All<FacadeServer.StoredRequest>().Where(r => r.ObjectType.Contains("UpdateRequestVO") && r.Xml.Contains("workplace confirmed")).ToList();
            Assert.Single(requests);
            File.Delete(file);
        }

        /// <summary>
        /// UpdateRequest.IMPORT, then UpdateRequest.Requests: the decision imported for a request
        /// of today waits in the import's locked batch; the request list (with the pending changes)
        /// shows the request with that decision.
        /// </summary>
        [Fact]
        public void ImportedDecisionIsListedWithItsRequest()
        {
            var store = TestServer.Instance.Store;
            var request = new UpdateRequestVO { Id = Guid.NewGuid(), Status = "SUBMIT", ReqActionKey = "UPDPERS", Note = "New e-mail", Created = DateTime.Today.AddHours(9) };
            store.Save(request);
            var file = DecisionFile(new[] { "Today", request.Id.ToString(), "ONAYLANDI", "e-mail confirmed" });
            UpdateRequestVO listed = null;
            try
            {
                ScreenTest.Run(ctx =>
                {
                    Form form = ScreenTest.Open<SingleImportForm>("UpdateRequest.IMPORT");
                    DataExchangeUi.AnswerFileDialog(file, () => DataExchangeUi.Click(form, "btnLoad"));
                    DataExchangeUi.Click(form, "btnProcess");
                    form.Close();
                    form = ScreenTest.Open<UpdateRequestForm>("UpdateRequest.Requests");
                    DataExchangeUi.Find<UltraDateTimeEditor>(form, "dateTimePickerFrom").Value = DateTime.Today;
                    DataExchangeUi.Find<UltraDateTimeEditor>(form, "dateTimePickerTo").Value = DateTime.Today;
                    DataExchangeUi.Click(form, "btnDisplay");
                    listed = DataExchangeUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (UpdateRequestVO)r.ListObject).Single(r => r.Id == request.Id);
                    form.Close();
                });
            }
            finally
            {
                store.DeleteWhere<FacadeServer.StoredRequest>(r => r.ObjectId == request.Id.ToString());
                store.Delete<UpdateRequestVO>(request.Id);
                File.Delete(file);
            }
            Assert.Equal(new[] { "APPROVED", "e-mail confirmed" }, new[] { listed.Status, listed.OperatorNote });
        }

        /// <summary>
        /// CoreData.NewImport: an uploaded file is processed for its import type. A text file named
        /// .xlsx is refused as a whole; of a holidays workbook the good row becomes a holiday and the
        /// row with a date that cannot be read is refused: the file is listed as failed with the
        /// reason, and its failed records (what the view shows for it) name that row.
        /// </summary>
        [Fact]
        public void UploadedFileIsProcessedAndItsRefusedRowsReported()
        {
            var text = TempFile();
            File.WriteAllText(text, "Name;Date\nNew Year;2027-01-01");
            var holidays = TempFile();
            using (var workbook = new XLWorkbook())
            {
                var sheet = workbook.AddWorksheet("Holidays");
                var cells = new[] { new[] { "Name", "Date", "IsVacation", "IsHoliday" }, new[] { "Imported year end", "2026-12-31", "false", "true" }, new[] { "Imported wrong date", "31.13.2026", "", "" } };
                for (var r = 0; r < cells.Length; r++)
                {
                    for (var c = 0; c < cells[r].Length; c++)
                    {
                        sheet.Cell(r + 1, c + 1).Value = cells[r][c];
                    }
                }
                workbook.SaveAs(holidays);
            }
            ProcessFile textFile = null, holidaysFile = null;
            System.Collections.Generic.List<int> refusedRows = null;
            ScreenTest.Run(ctx =>
            {
                var model = new FileImportViewModel();
                model.Initialize();
                DataExchangeUi.WaitFor(() => model.ImportTypes.Count > 0);
                model.SelectedFileType = model.ImportTypes.First(t => t.Key == "HOLIDAYS");
                foreach (var file in new[] { text, holidays })
                {
                    model.SelectedFilename = file;
                    model.UploadImportFileCommand.Execute(null);
                    DataExchangeUi.WaitFor(() => model.ProcessFiles.Any(f => f.Filename == file));
                }
                textFile = model.ProcessFiles.First(f => f.Filename == text);
                holidaysFile = model.ProcessFiles.First(f => f.Filename == holidays);
                refusedRows = Welvolor.Dalnetix.AdminTool.BLProxy.DataImportFacade.GetFailedExportRecords(holidaysFile.Id).Select(e => e.RowNumber).ToList();
            });
            Assert.Equal(ProcessStatus.Failed, textFile.Status);
            Assert.StartsWith("The file is not an Excel workbook", textFile.ProcessMessage);
            Assert.Equal(ProcessStatus.Failed, holidaysFile.Status);
            Assert.Equal("Row 3: the date is not valid", holidaysFile.ProcessMessage);
            Assert.Equal(new[] { 3 }, refusedRows);
            Assert.Contains(TestServer.Instance.Store.All<Welvolor.Dalnetix.AdminTool.VO.Holidays.HolidayVO>(), h => h.Name == "Imported year end" && h.Date == new DateTime(2026, 12, 31) && h.IsHoliday);
            File.Delete(text);
            File.Delete(holidays);
        }
    }
}
