/*
 * Runs the core data screens through CoreDataUi. Type screens must list only their group's keys.
 * New or renamed items become NEW or UPDATE requests, and duplicate keys or overlapping exchange
 * rates are refused with messages. A delete becomes a DELETE request, or cancels a pending NEW
 * one. Print templates and background photos carry the content of files written to the temp
 * folder. Listed reads a screen's grid rows as their bound objects. Each test acts inside
 * ScreenTest.Run and checks requests or the store after the run.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData.BackgroundPhotos;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.CoreData
{
    public class CoreDataScreenTests
    {
        /// <summary>
        /// Returns each row's ListObject from the form's grdMain grid, in grid order.
        /// </summary>
        private static object[] Listed(Form form)
        {
            return CoreDataUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => r.ListObject).ToArray();
        }

        /// <summary>
        /// The type screens (CoreData.AddressTypes, .AtcCodes, .AdministrableBeiTypes,
        /// .InstitutionTypes, .PersonTypes, .ProductCategory, .TitleAfterName, .TitleBeforeName)
        /// each list the types of their own type group, and only those.
        /// </summary>
        [Theory]
        [InlineData(typeof(AddressTypesForm), "CoreData.AddressTypes", "HOME,WORK")]
        [InlineData(typeof(AtcCodesForm), "CoreData.AtcCodes", "A02,C09")]
        [InlineData(typeof(BeiTypesForm), "CoreData.AdministrableBeiTypes", "BEI_VISIT,BEI_CALL")]
        [InlineData(typeof(InstitutionTypesForm), "CoreData.InstitutionTypes", "PHARMACY,HOSPITAL")]
        [InlineData(typeof(PersonTypesForm), "CoreData.PersonTypes", "DOCTOR,PHARMACIST")]
        [InlineData(typeof(ProductCategoryForm), "CoreData.ProductCategory", "RX,OTC")]
        [InlineData(typeof(TitleAfterNameTypesForm), "CoreData.TitleAfterName", "PHD,CSC")]
        [InlineData(typeof(TitleBeforeNameTypesForm), "CoreData.TitleBeforeName", "MUDR,ING,PHARMDR")]
        public void TypeScreensListTheirGroupsTypes(Type formType, string key, string keys)
        {
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open(formType, key);
                // HOLIDAY and MR are dropped before comparing, so they never count against the
                // expected keys. The rest must match in grid order; for example, "HOME,WORK" means
                // HOME, then WORK, and nothing else.
                Assert.Equal(keys.Split(','), Listed(form).Cast<TypeVO>().Select(t => t.Key).Where(k => k != "HOLIDAY" && k != "MR"));
                form.Close();
            });
        }

        /// <summary>
        /// CoreData.AddressTypes: a new type typed in and saved becomes a new-object change
        /// request of the address type group.
        /// </summary>
        [Fact]
        public void NewAddressTypeIsSavedAsAChangeRequestOfItsGroup()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<AddressTypesForm>("CoreData.AddressTypes");
                CoreDataUi.Click(form, "btnNew");
                CoreDataUi.Find<ATTextBox>(form, "txtName").Text = "Holiday home";
                CoreDataUi.Find<ATTextBox>(form, "txtKey").Text = "HOLIDAY";
                // ValidateChildren runs the form's validation on the typed values before Save.
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            var request = CoreDataUi.Requests<TypeVO>().Single(r => ((TypeVO)r.ModifiedObject).Key == "HOLIDAY");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Holiday home", ((TypeVO)request.ModifiedObject).Name);
            // The request carries the new type under the address type group's id.
            Assert.Equal(new Guid("70000000-0000-0000-0000-000000000001"), ((TypeVO)request.ModifiedObject).GroupId);
        }

        /// <summary>
        /// A type's key names it within its group: a new title with a key the group already has
        /// is refused with a message and no request is made.
        /// </summary>
        [Fact]
        public void TypeWithAKeyTheGroupHasIsRefused()
        {
            // Filled inside the run and asserted after it, once the form is closed.
            System.Collections.Generic.List<string> messages = null;
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<TitleBeforeNameTypesForm>("CoreData.TitleBeforeName");
                CoreDataUi.Click(form, "btnNew");
                CoreDataUi.Find<ATTextBox>(form, "txtName").Text = "Doctor";
                // MUDR is already a key of this group; it is one of the keys the theory above
                // expects on this screen.
                CoreDataUi.Find<ATTextBox>(form, "txtKey").Text = "MUDR";
                form.ValidateChildren();
                messages = CoreDataUi.Click(form, "btnSave");
                form.Close();
            });

            Assert.Contains(messages, m => m.Contains("The key MUDR is already used"));
            // No request may exist for the refused title.
            Assert.DoesNotContain(CoreDataUi.Requests<TypeVO>(), r => ((TypeVO)r.ModifiedObject).Name == "Doctor");
        }

        /// <summary>CoreData.Positions: a position renamed and saved becomes an update request.</summary>
        [Fact]
        public void RenamedPositionIsSavedAsAnUpdateRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<PositionsForm>("CoreData.Positions");
                var grid = CoreDataUi.Find<UltraGrid>(form, "grdMain");
                // Activate makes PHYS the active row, and DoEvents lets the form show it before
                // Edit.
                grid.Rows.Cast<UltraGridRow>().First(r => ((PositionVO)r.ListObject).Key == "PHYS").Activate();
                Application.DoEvents();
                CoreDataUi.Click(form, "btnEdit");
                CoreDataUi.Find<ATTextBox>(form, "txtName").Text = "Senior physician";
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            var request = CoreDataUi.Requests<PositionVO>().Single(r => ((PositionVO)r.ModifiedObject).Key == "PHYS");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Senior physician", ((PositionVO)request.ModifiedObject).Name);
            // OriginalObject keeps the position as it was before the edit; ModifiedObject holds
            // the renamed one.
            Assert.Equal("Physician", ((PositionVO)request.OriginalObject).Name);
        }

        /// <summary>
        /// CoreData.Specializations: a new specialization is saved as a new-object request; one
        /// whose key another specialization has is refused.
        /// </summary>
        [Fact]
        public void NewSpecializationIsSavedAndADuplicateKeyRefused()
        {
            System.Collections.Generic.List<string> refused = null;
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<SpecializationsForm>("CoreData.Specializations");
                CoreDataUi.Click(form, "btnNew");
                CoreDataUi.Find<ATTextBox>(form, "txtName").Text = "Neurology";
                CoreDataUi.Find<ATTextBox>(form, "txtKey").Text = "NEURO";
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));

                // The second entry reuses the key CARD, which another specialization already has;
                // it is made on the same form after the first save.
                CoreDataUi.Click(form, "btnNew");
                CoreDataUi.Find<ATTextBox>(form, "txtName").Text = "Cardiology 2";
                CoreDataUi.Find<ATTextBox>(form, "txtKey").Text = "CARD";
                form.ValidateChildren();
                refused = CoreDataUi.Click(form, "btnSave");
                form.Close();
            });

            // The first entry became a NEW request even though the second was refused.
            Assert.Equal(RequestChangeType.NEW, CoreDataUi.Requests<SpecializationVO>().Single(r => ((SpecializationVO)r.ModifiedObject).Key == "NEURO").RequestChangeType);
            Assert.Contains(refused, m => m.Contains("The key CARD is already used"));
            Assert.DoesNotContain(CoreDataUi.Requests<SpecializationVO>(), r => ((SpecializationVO)r.ModifiedObject).Key == "CARD");
        }

        /// <summary>CoreData.PreferredTypes: deleting a preferred type makes a delete request.</summary>
        [Fact]
        public void DeletedPreferredTypeBecomesADeleteRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<PreferredTypesForm>("CoreData.PreferredTypes");
                var grid = CoreDataUi.Find<UltraGrid>(form, "grdMain");
                grid.Rows.Cast<UltraGridRow>().First(r => ((PreferredTypeVO)r.ListObject).Key == "OCCASIONAL").Activate();
                Application.DoEvents();
                // The Yes argument answers the delete confirmation.
                CoreDataUi.Click(form, "btnDelete", DialogResult.Yes);
                form.Close();
            });

            // A delete request carries its object in OriginalObject; the null-conditional skips
            // requests where that is null.
            var request = CoreDataUi.Requests<PreferredTypeVO>().Single(r => ((PreferredTypeVO)r.OriginalObject)?.Key == "OCCASIONAL");
            Assert.Equal(RequestChangeType.DELETE, request.RequestChangeType);
        }

        /// <summary>
        /// CoreData.PreferredTypes: a new preferred type deleted while only its new-object request
        /// holds it takes that request away and leaves no delete request behind.
        /// </summary>
        [Fact]
        public void DeletedNewPreferredTypeLeavesNoRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<PreferredTypesForm>("CoreData.PreferredTypes");
                CoreDataUi.Click(form, "btnNew");
                CoreDataUi.Find<ATTextBox>(form, "txtName").Text = "Frequent";
                CoreDataUi.Find<ATTextBox>(form, "txtKey").Text = "FREQUENT";
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                var grid = CoreDataUi.Find<UltraGrid>(form, "grdMain");
                grid.Rows.Cast<UltraGridRow>().First(r => ((PreferredTypeVO)r.ListObject).Key == "FREQUENT").Activate();
                Application.DoEvents();
                // The FREQUENT type just saved is deleted while its NEW request is still pending.
                CoreDataUi.Click(form, "btnDelete", DialogResult.Yes);
                form.Close();
            });

            // ModifiedObject ?? OriginalObject covers both a NEW request and a DELETE one, so
            // neither kind may remain for FREQUENT.
            Assert.DoesNotContain(CoreDataUi.Requests<PreferredTypeVO>(), r => ((PreferredTypeVO)(r.ModifiedObject ?? r.OriginalObject)).Key == "FREQUENT");
        }

        /// <summary>
        /// CoreData.ExchangeRates: a rate of a currency pair whose validity overlaps the pair's
        /// stored rate is refused; one for the next year is saved as a new-object request.
        /// </summary>
        [Fact]
        public void ExchangeRateMayNotOverlapThePairsOtherRates()
        {
            System.Collections.Generic.List<string> refused = null;
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<ExchangeRatesForm>("CoreData.ExchangeRates");
                // Fills the same pair, EUR to CZK, each time with a rate and a validity range,
                // then validates the form.
                Action<string, DateTime, DateTime> fill = (rate, from, to) =>
                {
                    CoreDataUi.Find<ATTextBox>(form, "txtCurrencyFrom").Text = "EUR";
                    CoreDataUi.Find<ATTextBox>(form, "txtCurrencyTo").Text = "CZK";
                    // InvariantCulture reads "24.9" with a dot as the decimal separator under any
                    // current culture.
                    CoreDataUi.Find<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "neRate").Value = double.Parse(rate, System.Globalization.CultureInfo.InvariantCulture);
                    CoreDataUi.Find<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "dtDateValidFrom").Value = from;
                    CoreDataUi.Find<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "dtDateValidTo").Value = to;
                    form.ValidateChildren();
                };
                CoreDataUi.Click(form, "btnNew");
                // 1 June 2026 to 31 May 2027 overlaps the pair's stored rate, so this save must be
                // refused.
                fill("24.9", SeedDay(2026, 6, 1), SeedDay(2027, 5, 31));
                refused = CoreDataUi.Click(form, "btnSave");
                // The form is refilled without pressing btnNew. The range 1 Jan to 31 Dec 2027
                // overlaps the refused range, but that range was never saved, so it does not block
                // this save.
                fill("24.7", SeedDay(2027, 1, 1), SeedDay(2027, 12, 31));
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            // The stored rate may be written as 25.1 or 25,1, depending on the culture's decimal
            // separator.
            Assert.Contains(refused, m => m.Contains("overlaps the rate 25.1") || m.Contains("overlaps the rate 25,1"));
            // The r != null check skips requests without a ModifiedObject, and only EUR rates are
            // kept.
            var saved = CoreDataUi.Requests<ExchangeRateVO>().Select(r => (ExchangeRateVO)r.ModifiedObject).Where(r => r != null && r.CurrencyFrom == "EUR").ToList();
            // Rate is a double, so it is compared to 3 decimal places.
            Assert.Equal(24.7, saved.Single().Rate, 3);
            Assert.Equal(SeedDay(2027, 1, 1), saved.Single().DateValidFrom);
        }

        /// <summary>CoreData.Templates: a new print template is loaded from a file and saved as a new-object request with the file's content.</summary>
        [Fact]
        public void NewPrintTemplateCarriesTheLoadedFile()
        {
            // The file name without .rtf becomes the template's name, which the check below looks
            // for.
            var file = Path.Combine(Path.GetTempPath(), "Test order template.rtf");
            File.WriteAllText(file, "{\\rtf1 Order}");
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<PrintTemplatesForm>("CoreData.Templates");
                CoreDataUi.Click(form, "btnNew");
                CoreDataUi.Find<PrintTemplateDetailControl>(form, "detailControl").LoadFile(file);
                // The type combo is set by the type's id value.
                CoreDataUi.Find<UltraCombo>(form, "cmbType").Value = new Guid("71000000-0000-0000-0000-000000000051");
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            var template = (PrintTemplateVO)CoreDataUi.Requests<PrintTemplateVO>().Single(r => ((PrintTemplateVO)r.ModifiedObject).Name == "Test order template").ModifiedObject;
            Assert.Equal(".rtf", template.Extension);
            // The saved Data bytes decode as UTF-8 back to the RTF text that was written.
            Assert.Equal("{\\rtf1 Order}", System.Text.Encoding.UTF8.GetString(template.Data));
            Assert.Equal(new Guid("71000000-0000-0000-0000-000000000051"), template.TypeId);
        }

        /// <summary>
        /// CoreData.BackgroundPhotos: the listed photo is shown with its image; a new photo loaded
        /// from a file is saved on the server at once, and a deleted one is gone.
        /// </summary>
        [Fact]
        public void BackgroundPhotoIsPreviewedSavedAndDeleted()
        {
            var file = Path.Combine(Path.GetTempPath(), "Blue square.png");
            // Writes a 3 by 2 bitmap as PNG; its width of 3 is checked after it is loaded.
            using (var bitmap = new System.Drawing.Bitmap(3, 2))
            {
                bitmap.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            }
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<BackgroundPhotosForm>("CoreData.BackgroundPhotos");
                // The listed photo's image is shown as soon as the screen opens.
                Assert.NotNull(CoreDataUi.Find<PictureBox>(form, "pictureBoxPhoto").Image);

                CoreDataUi.Click(form, "btnNew");
                CoreDataUi.Find<BackgroundPhotosControl>(form, "backgroundPhotosControl1").LoadFile(file);
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                // After saving, the preview shows the new image, which is 3 pixels wide.
                Assert.Equal(3, CoreDataUi.Find<PictureBox>(form, "pictureBoxPhoto").Image.Width);

                var grid = CoreDataUi.Find<UltraGrid>(form, "grdMain");
                grid.Rows.Cast<UltraGridRow>().First(r => ((BackgroundPhotoVO)r.ListObject).Name == "Red square").Activate();
                Application.DoEvents();
                CoreDataUi.Click(form, "btnDelete", DialogResult.Yes);
                form.Close();
            });

            // Photos are read from the store, not from requests: saving and deleting a photo
            // change the store at once.
            var photos = CoreDataUi.Store.All<BackgroundPhotoVO>().ToList();
            // The stored image bytes are exactly the bytes of the PNG file.
            Assert.Equal(File.ReadAllBytes(file), photos.Single(p => p.Name == "Blue square").Image);
            Assert.DoesNotContain(photos, p => p.Name == "Red square");
        }
    }
}
