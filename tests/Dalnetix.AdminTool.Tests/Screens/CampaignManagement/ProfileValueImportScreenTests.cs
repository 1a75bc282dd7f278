using System;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Dalnetix.AdminTool.Tests.Screens.DataExchange;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class ProfileValueImportScreenTests
    {
        /// <summary>
        /// CampaignManagement.ProfilesValueImport: the screen opens on the server's profile value
        /// template, so the user can generate its file.
        /// </summary>
        [Fact]
        public void OpensOnTheProfileValueTemplate()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<ProfileValueImportForm>("CampaignManagement.ProfilesValueImport");
                Assert.True(CampaignManagementUi.Find<UltraButton>(form, "btnGenerate").Enabled);
                form.Close();
            });
        }

        /// <summary>
        /// The user loads a file with a value of the pharmacy's opening hours for the institution
        /// of the external id INS001 (found among the institutions' ids the server lists); the
        /// row is checked OK and processing it requests the value for that institution.
        /// </summary>
        [Fact]
        public void LoadsAValueOfAnInstitutionFoundByItsExternalId()
        {
            var file = Path.Combine(Path.GetTempPath(), "profile_values_" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var workbook = new XLWorkbook())
            {
                var sheet = workbook.AddWorksheet("Values");
                var cells = new[,] { { "PIV_PROFILEID", "24100000-0000-0000-0000-000000000001" }, { "PIV_PROFILETYPE", "INSTITUTION" }, { "PIV_EXTERNALID", "INS001" }, { "PIV_VALUE", "7-19" } };
                for (var c = 0; c < cells.GetLength(0); c++)
                {
                    sheet.Cell(1, c + 1).Value = cells[c, 0];
                    sheet.Cell(2, c + 1).Value = cells[c, 1];
                }
                workbook.SaveAs(file);
            }
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<ProfileValueImportForm>("CampaignManagement.ProfilesValueImport");
                DataExchangeUi.AnswerFileDialog(file, () => DataExchangeUi.Click(form, "btnLoad"));
                var rows = CampaignManagementUi.Find<ATGrid>(form, "grdImport").Rows.Cast<UltraGridRow>();
                Assert.Equal(new[] { "OK" }, rows.Select(r => (string)r.Cells["Status"].Value).ToArray());
                DataExchangeUi.Click(form, "btnProcess");
                form.Close();
            });
            File.Delete(file);

            var value = (ItemValueVO)CampaignManagementUi.Requests<ItemValueVO>().Single(r => ((ItemValueVO)r.ModifiedObject).Value == "7-19").ModifiedObject;
            Assert.Equal(new Guid("0e000000-0000-0000-0000-000000000001"), value.OwnerId);
        }
    }
}
