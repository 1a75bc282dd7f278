using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Dalnetix.AdminTool.Tests.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G8
{
    public class UpdateRequestScreenTests
    {
        private static void ShowRange(Form form, DateTime from, DateTime to)
        {
            G8Ui.Find<UltraDateTimeEditor>(form, "dateTimePickerFrom").Value = from;
            G8Ui.Find<UltraDateTimeEditor>(form, "dateTimePickerTo").Value = to;
            G8Ui.Click(form, "btnDisplay");
        }

        /// <summary>
        /// UpdateRequest.Requests: the user shows the requests of early March; the status filter
        /// starts on the submitted ones, so only the submitted request is listed.
        /// </summary>
        [Fact]
        public void ListsTheSubmittedRequestsOfTheRange()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<UpdateRequestForm>("UpdateRequest.Requests");
                ShowRange(form, new DateTime(2026, 3, 1), new DateTime(2026, 3, 10));
                var rows = G8Ui.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (UpdateRequestVO)r.ListObject).ToList();
                Assert.Equal(new[] { "New pharmacy in Brno" }, rows.Select(r => r.Note).ToArray());
                form.Close();
            });
        }

        /// <summary>
        /// UpdateRequest.ChangesOverview: the user shows the changes of early March; the renamed
        /// institution is listed with its changed name.
        /// </summary>
        [Fact]
        public void ListsTheChangedInstitutionsOfTheRange()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ChangesOverviewForm>("UpdateRequest.ChangesOverview");
                ShowRange(form, new DateTime(2026, 3, 5), new DateTime(2026, 3, 5));
                var rows = G8Ui.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (ChangeLogOverviewDto)r.ListObject).ToList();
                var change = Assert.Single(rows);
                Assert.Equal("INST-0001", change.IdNo1);
                Assert.Equal("Lekarna Na Nabrezi", change.ChangedColumns.Single().CurrentValue);
                form.Close();
            });
        }

        /// <summary>
        /// UpdateRequest.Requests: Export with the Triton provider writes the requests into the
        /// template's sheets, under its two header rows: persons on the first sheet, institutions
        /// on the second.
        /// </summary>
        [Fact]
        public void TritonExportFillsTheTemplatesSheets()
        {
            var store = TestServer.Instance.Store;
            var person = new UpdateRequestVO { Id = Guid.NewGuid(), Status = "SUBMIT", ReqActionKey = "UPDPERS", Note = "New phone", Created = new DateTime(2026, 5, 4, 9, 0, 0),
                UpdateRequestType = new Guid("1a800000-0000-0000-0000-000000000002"),
                Data = "<update-request><detail><updated><person id=\"7d000000-0000-0000-0000-000000000001\"><last-name>Kral</last-name></person></updated></detail></update-request>" };
            var institution = new UpdateRequestVO { Id = Guid.NewGuid(), Status = "SUBMIT", ReqActionKey = "UPDPERS", Note = "New name", Created = new DateTime(2026, 5, 4, 10, 0, 0),
                UpdateRequestType = new Guid("1a800000-0000-0000-0000-000000000001"),
                Data = "<update-request><detail><updated><institution id=\"0e000000-0000-0000-0000-000000000001\"><company-name>Pharmacy Na Mustku</company-name></institution></updated></detail></update-request>" };
            store.Save(person);
            store.Save(institution);
            var file = Path.Combine(Path.GetTempPath(), "G8_triton_" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = ScreenTest.Open<UpdateRequestForm>("UpdateRequest.Requests");
                    ShowRange(form, new DateTime(2026, 5, 4), new DateTime(2026, 5, 4));
                    using (var timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            var dialog = Application.OpenForms.OfType<ProviderSelectorDialogForm>().FirstOrDefault();
                            if (dialog != null)
                            {
                                var providers = G8Ui.Find<ComboBox>(dialog, "cmbProvider");
                                providers.SelectedItem = providers.Items.Cast<UpdateRequestProviderVO>().First(p => p.Provider == Provider.Triton);
                                dialog.DialogResult = DialogResult.OK;
                            }
                        };
                        timer.Start();
                        G8Ui.AnswerFileDialog(file, () => G8Ui.Click(G8Ui.Find<Panel>(form, "pnlButtons"), "btnExport"));
                    }
                    form.Close();
                });

                using (var workbook = new XLWorkbook(file))
                {
                    var persons = workbook.Worksheet(1);
                    Assert.Equal("Last name", persons.Cell(2, 5).GetString());
                    Assert.Equal(new[] { person.Id.ToString(), "Kral", "P001" }, new[] { 1, 5, 29 }.Select(c => persons.Cell(3, c).GetString()));
                    var institutions = workbook.Worksheet(2);
                    Assert.Equal("Institution name", institutions.Cell(2, 2).GetString());
                    Assert.Equal(new[] { institution.Id.ToString(), "Pharmacy Na Mustku", "INS001" }, new[] { 1, 2, 21 }.Select(c => institutions.Cell(3, c).GetString()));
                }
            }
            finally
            {
                store.Delete<UpdateRequestVO>(person.Id);
                store.Delete<UpdateRequestVO>(institution.Id);
                File.Delete(file);
            }
        }
    }
}
