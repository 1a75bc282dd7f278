// Stand-in for the back-office server's sales data processor (ISdpController): the distributors'
// report files (uploaded, processed, exported), their content and refused rows, the mailbox they
// arrive in, the mappings of distributors' institutions and products to Dalnetix's (Distributor
// null: Dalnetix's own institutions and products), periods, regeneration requests and the
// processor's environment. Exports and uploads to other systems are recorded.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ClosedXML.Excel;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.SalesDataProcessor.Domain;
using Welvolor.SalesDataProcessor.Domain.Dto;
using SdpEnvironment = Welvolor.SalesDataProcessor.Domain.Environment;

namespace FacadeServer.Handlers
{
    public class SdpControllerHandler : Handler, ISdpController
    {
        #region Mailbox and files

        public Task<IList<EmailItem>> FetchEmails(CancellationToken cancellationToken)
        {
            return Task.FromResult<IList<EmailItem>>(Store.All<EmailItem>().OrderBy(e => e.Delivered).Select(Copy).ToList());
        }

        /// <summary>
        /// Each selected e-mail is resolved to the distributor branch whose name (else whose
        /// distributor's name) its sender or subject names; an unknown sender is an error (severity
        /// 2), a file of that branch already stored for the date of sale a warning (severity 1).
        /// </summary>
        public Task<IList<ResolveResult>> ProcessSelectedEmails(SelectedEmailsQuery dto, CancellationToken cancellationToken)
        {
            var results = new List<ResolveResult>();
            foreach (var email in dto?.Emails ?? new List<EmailItem>())
            {
                var stored = Store.All<EmailItem>().FirstOrDefault(e => e.Id == email.Id) ?? email;
                var text = (stored.From + " " + stored.Subject).ToLowerInvariant();
                var branch = Store.All<DistributorBranch>().FirstOrDefault(b => !string.IsNullOrEmpty(b.Name) && text.Contains(b.Name.ToLowerInvariant())) ??
                             Store.All<DistributorBranch>().FirstOrDefault(b => !string.IsNullOrEmpty(b.Distributor?.Name) && text.Contains(b.Distributor.Name.ToLowerInvariant()));
                var result = new ResolveResult { Filename = stored.Subject, DistributorBranchId = branch?.Id ?? 0 };
                if (branch == null)
                {
                    result.Severity = 2;
                    result.Message = "Unknown distributor: " + stored.From;
                }
                else if (Store.All<ReportFile>().Any(f => f.DistributorBranch?.Id == branch.Id && f.DateOfSale.Date == dto.DateOfSale.Date && f.OriginalFilename == stored.Subject))
                {
                    result.Severity = 1;
                    result.AlreadyExists = true;
                    result.Message = "The file is already imported for " + branch.Name;
                }
                else
                {
                    result.Message = "Resolved to " + branch.Name;
                }
                results.Add(result);
            }
            return Task.FromResult<IList<ResolveResult>>(results);
        }

        /// <summary>
        /// The resolved files, the attachments of the e-mails they name, become uploaded report files
        /// (an existing one only when overwritten).
        /// </summary>
        public Task Import(ImportResultsQuery dto, CancellationToken cancellationToken)
        {
            foreach (var result in dto?.Results ?? new List<ResolveResult>())
            {
                var branch = Store.Find<DistributorBranch>(result.DistributorBranchId);
                if (branch == null || result.AlreadyExists && !result.Overwrite)
                {
                    continue;
                }
                Store.DeleteWhere<ReportFile>(f => f.DistributorBranch?.Id == branch.Id && f.DateOfSale.Date == dto.ProcessingDate.Date && f.OriginalFilename == result.Filename);
                var email = Store.All<EmailItem>().FirstOrDefault(e => e.Subject == result.Filename);
                SaveFile(branch, TypeOfFile.Sales, dto.ProcessingDate, dto.LastDateOfSale, result.Filename, Store.All<SdpMailAttachment>().FirstOrDefault(a => a.EmailId == email?.Id)?.Content);
            }
            return Task.CompletedTask;
        }

        public Task Upload(FileUploadQuery query, CancellationToken cancellationToken)
        {
            var branch = Store.Find<DistributorBranch>(query.DistributorBranchId);
            if (branch == null)
            {
                throw new HttpError(HttpStatusCode.BadRequest, "Unknown distributor branch " + query.DistributorBranchId);
            }
            SaveFile(branch, query.TypeOfFile, query.DateOfSale, query.LastDateOfSale, query.Filename, Unzipped(query.Content));
            return Task.CompletedTask;
        }

        /// <summary>The client sends a file other than .xlsx zipped, as the one entry of a zip: its content.</summary>
        private static byte[] Unzipped(byte[] content)
        {
            try
            {
                using (var zip = new ZipArchive(new MemoryStream(content ?? new byte[0])))
                {
                    if (zip.Entries.Count != 1)
                    {
                        return content;
                    }
                    using (var entry = zip.Entries[0].Open())
                    using (var unzipped = new MemoryStream())
                    {
                        entry.CopyTo(unzipped);
                        return unzipped.ToArray();
                    }
                }
            }
            catch (InvalidDataException)
            {
                return content;
            }
        }

        private void SaveFile(DistributorBranch branch, TypeOfFile type, DateTime dateOfSale, DateTime lastDateOfSale, string filename, byte[] content)
        {
            var file = Store.Save(new ReportFile
            {
                DistributorBranch = Copy(branch), FileType = type, DateOfSale = dateOfSale, LastDateOfSale = lastDateOfSale,
                ProcessState = ProcessStateType.Uploaded, CreatedDate = DateTime.Now, ModifiedDate = DateTime.Now,
                ModifiedActor = CurrentUser?.Login, OriginalFilename = filename
            });
            Store.Save(new SdpFileContent { Id = file.Id, Content = content ?? new byte[0] });
        }

        public Task ClearMailbox(CancellationToken cancellationToken)
        {
            Store.DeleteWhere<EmailItem>(e => true);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Uploaded files since the date are processed: each non-empty line after the header is a
        /// row; a row with fewer than two fields is refused.
        /// </summary>
        public Task ProcessFiles(DateQuery since, CancellationToken cancellationToken)
        {
            foreach (var file in Store.List<ReportFile>(f => f.ProcessState == ProcessStateType.Uploaded && f.CreatedDate >= since.Date))
            {
                var lines = Lines(file);
                Store.DeleteWhere<SdpFileError>(e => e.ReportFileId == file.Id);
                var rows = 0;
                decimal units = 0;
                for (var i = 1; i < lines.Count; i++)
                {
                    if (lines[i].Length == 0)
                    {
                        continue;
                    }
                    var fields = lines[i].Split(';', ',', '\t');
                    if (fields.Length < 2)
                    {
                        Store.Save(new SdpFileError { ReportFileId = file.Id, RowNumber = i + 1, Message = "Too few fields" });
                        continue;
                    }
                    rows++;
                    units += Units(fields);
                }
                file.RowsProcessed = rows;
                file.UnitsProcessed = file.UnitsForExport = units;
                file.ProcessState = Store.All<SdpFileError>().Any(e => e.ReportFileId == file.Id) ? ProcessStateType.Error : ProcessStateType.Processed;
                file.ModifiedDate = DateTime.Now;
                file.ModifiedActor = CurrentUser?.Login;
                Store.Save(file);
            }
            return Task.CompletedTask;
        }

        /// <summary>The lines of the file's content, trimmed (the first is its header).</summary>
        private List<string> Lines(ReportFile file)
        {
            return Encoding.UTF8.GetString(Store.Find<SdpFileContent>(file.Id)?.Content ?? new byte[0]).Split('\n').Select(l => l.Trim()).ToList();
        }

        /// <summary>A row's units: its last field (none when it is no number).</summary>
        private static decimal Units(string[] fields)
        {
            return decimal.TryParse(fields.Last(), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var units) ? units : 0;
        }

        /// <summary>Files with a date of sale in the range, of the type and (unless All) the state.</summary>
        public Task<List<ReportFile>> FileList(FileListQuery query, CancellationToken cancellationToken)
        {
            return Task.FromResult(Store.List<ReportFile>(f => f.DateOfSale.Date >= query.From.Date && f.DateOfSale.Date <= query.To.Date &&
                                                               f.FileType == query.FileTypes &&
                                                               (query.States == ProcessStateType.All || f.ProcessState == query.States))
                .OrderBy(f => f.DateOfSale).ThenBy(f => f.Id).Select(Copy).ToList());
        }

        public Task<IList<ErrorRowResult>> ErrorList(IdQuery reportFile, CancellationToken cancellationToken)
        {
            return Task.FromResult<IList<ErrorRowResult>>(Store.All<SdpFileError>().Where(e => e.ReportFileId == reportFile.Id).OrderBy(e => e.RowNumber)
                .Select(e => new ErrorRowResult { RowNumber = e.RowNumber, Message = e.Message }).ToList());
        }

        public Task RemoveFile(IdQuery reportFile, CancellationToken cancellationToken)
        {
            return DeleteFile(reportFile, cancellationToken);
        }

        public Task DeleteFile(IdQuery query, CancellationToken cancellationToken)
        {
            if (!Store.Delete<ReportFile>(query.Id))
            {
                throw new HttpError(HttpStatusCode.NotFound, "No report file " + query.Id);
            }
            Store.Delete<SdpFileContent>(query.Id);
            Store.DeleteWhere<SdpFileError>(e => e.ReportFileId == query.Id);
            return Task.CompletedTask;
        }

        public Task<byte[]> DownloadFile(IdQuery file, CancellationToken cancellationToken)
        {
            return Task.FromResult(Store.Find<SdpFileContent>(file.Id)?.Content);
        }

        public Task<List<DistributorBranch>> DistributorBranchList(CancellationToken cancellationToken)
        {
            return Task.FromResult(Store.All<DistributorBranch>().OrderBy(b => b.Distributor?.Name).ThenBy(b => b.Name).Select(Copy).ToList());
        }

        /// <summary>The count of report files in each processing state and when a file last changed.</summary>
        public Task<ProgressInfoDto> GetProgressInfo(CancellationToken cancellationToken)
        {
            var files = Store.List<ReportFile>();
            return Task.FromResult(new ProgressInfoDto
            {
                Groups = files.GroupBy(f => f.ProcessState.ToString()).ToDictionary(g => g.Key, g => g.Count()),
                LastChange = files.Count == 0 ? (DateTime?)null : files.Max(f => f.ModifiedDate)
            });
        }

        /// <summary>
        /// The rows of the report files with a date of sale in the range, of the branches asked for
        /// (all when none is): product code; institution code; units, as processing reads them.
        /// </summary>
        public Task<IList<SourceDataSearchResult>> SearchData(SourceDataSearchQuery query, CancellationToken cancellationToken)
        {
            var results = new List<SourceDataSearchResult>();
            foreach (var file in Store.List<ReportFile>(f => f.DateOfSale.Date >= query.From.Date && f.DateOfSale.Date <= query.To.Date &&
                                                             (query.DistributorBranchIds == null || query.DistributorBranchIds.Count == 0 || query.DistributorBranchIds.Contains(f.DistributorBranch?.Id ?? 0)))
                                      .OrderBy(f => f.DateOfSale).ThenBy(f => f.Id))
            {
                var lines = Lines(file);
                for (var i = 1; i < lines.Count; i++)
                {
                    var fields = lines[i].Split(';', ',', '\t');
                    if (fields.Length < 2)
                    {
                        continue;
                    }
                    results.Add(new SourceDataSearchResult
                    {
                        DistributorBranch = file.DistributorBranch?.Name, FileType = file.FileType, DateOfSale = file.DateOfSale, Filename = file.OriginalFilename,
                        RowNumber = i + 1, ProductCode = fields[0], InstitutionCode = fields.Length > 2 ? fields[1] : null,
                        Units = Units(fields)
                    });
                }
            }
            return Task.FromResult<IList<SourceDataSearchResult>>(results);
        }

        #endregion

        #region Institution mapping

        /// <summary>Distributors' institutions that no Dalnetix institution is assigned to.</summary>
        public Task<IList<PharmacyConversion>> MissingInstitutionList(CancellationToken cancellationToken)
        {
            return Task.FromResult<IList<PharmacyConversion>>(Pharmacies(p => p.Distributor != null && p.AssignedPharmacy == null));
        }

        public Task<IList<PharmacyConversion>> DalnetixInstitutionList(CancellationToken cancellationToken)
        {
            return Task.FromResult<IList<PharmacyConversion>>(Pharmacies(p => p.Distributor == null));
        }

        public Task<List<PharmacyConversion>> PharmacyConversionList(CancellationToken cancellationToken)
        {
            return Task.FromResult(Pharmacies(p => p.Distributor != null && p.AssignedPharmacy != null));
        }

        /// <summary>The Dalnetix institutions (the places of no distributor) that hold the VDL (0 is none).</summary>
        internal static IEnumerable<PharmacyConversion> DalnetixInstitutions(Store store, int? vdl)
        {
            return store.All<PharmacyConversion>().Where(p => p.Distributor == null && p.PlaceVdl != 0 && p.PlaceVdl == vdl);
        }

        private List<PharmacyConversion> Pharmacies(Func<PharmacyConversion, bool> filter)
        {
            return Store.All<PharmacyConversion>().Where(filter).OrderBy(p => p.PlaceName).Select(Copy).ToList();
        }

        public Task SaveMapping(PharmacyConversion pharmacy, CancellationToken cancellationToken)
        {
            if (pharmacy.Uid == Guid.Empty)
            {
                pharmacy.Uid = Guid.NewGuid();
            }
            // The place is mapped to the Dalnetix institution of the VDL it is saved with.
            pharmacy.AssignedPharmacy = DalnetixInstitutions(Store, pharmacy.PlaceVdl).OrderBy(p => p.PlaceName).Select(Copy).FirstOrDefault() ?? pharmacy.AssignedPharmacy;
            Store.Save(pharmacy);
            return Task.CompletedTask;
        }

        /// <summary>The mapping is undone: the distributor's institution is missing again (no VDL, none assigned).</summary>
        public Task RemovePharmacyConversion(IdQuery conversion, CancellationToken cancellationToken)
        {
            var pharmacy = Store.Find<PharmacyConversion>(conversion.Id) ?? throw new HttpError(HttpStatusCode.NotFound, "No institution mapping " + conversion.Id);
            Unmap(pharmacy);
            Store.Save(pharmacy);
            return Task.CompletedTask;
        }

        /// <summary>Undoes the mapping of the distributor's institution: no VDL, none assigned, not approved.</summary>
        private static void Unmap(PharmacyConversion pharmacy)
        {
            pharmacy.PlaceVdl = 0;
            pharmacy.AssignedPharmacy = null;
            pharmacy.Approved = false;
        }

        /// <summary>An accepted mapping is approved; a refused one is undone (no VDL, none assigned).</summary>
        public Task ApproveMap(ApproveMapQuery query, CancellationToken cancellationToken)
        {
            var pharmacy = Store.All<PharmacyConversion>().FirstOrDefault(p => p.Uid == query.Id) ?? throw new HttpError(HttpStatusCode.NotFound, "No institution mapping " + query.Id);
            if (query.Accept)
            {
                pharmacy.Approved = true;
            }
            else
            {
                Unmap(pharmacy);
            }
            Store.Save(pharmacy);
            return Task.CompletedTask;
        }

        /// <summary>The mapping is pointed at the Dalnetix institution with the VDL number; false when there is none.</summary>
        public Task<BoolResult> MergeInstitutionMapping(MergeInstitutionMapQuery query, CancellationToken token)
        {
            var pharmacy = Store.All<PharmacyConversion>().FirstOrDefault(p => p.Uid == query.MappingId);
            var target = DalnetixInstitutions(Store, query.TargetVdl).FirstOrDefault();
            if (pharmacy == null || target == null)
            {
                return Task.FromResult(new BoolResult { Result = false });
            }
            pharmacy.AssignedPharmacy = Copy(target);
            Store.Save(pharmacy);
            return Task.FromResult(new BoolResult { Result = true });
        }

        /// <summary>The Dalnetix institution gets the next free VDL number (kept when it has one).</summary>
        public Task<int> AssignVdl(Guid id, CancellationToken token)
        {
            var pharmacy = Store.All<PharmacyConversion>().FirstOrDefault(p => p.Uid == id) ?? throw new HttpError(HttpStatusCode.NotFound, "No institution " + id);
            if (pharmacy.PlaceVdl == 0)
            {
                pharmacy.PlaceVdl = Store.All<PharmacyConversion>().Select(p => p.PlaceVdl).DefaultIfEmpty(0).Max() + 1;
                Store.Save(pharmacy);
            }
            return Task.FromResult(pharmacy.PlaceVdl);
        }

        /// <summary>Copies institutions into the Dalnetix database: recorded.</summary>
        public Task CopyInstitution(CancellationToken cancellationToken)
        {
            Record(null);
            return Task.CompletedTask;
        }

        /// <summary>A distributor's place code with no mapping yet becomes a missing institution.</summary>
        public Task CheckAddressMapping(CheckAddressMapQuery query, CancellationToken cancellationToken)
        {
            if (!Store.All<PharmacyConversion>().Any(p => p.Distributor?.Id == query.Distributor?.Id && p.PlaceCode == query.PlaceCode))
            {
                Store.Save(new PharmacyConversion
                {
                    Uid = Guid.NewGuid(), Distributor = query.Distributor, PlaceCode = query.PlaceCode, PlaceName = query.Name,
                    PlaceCity = query.City, PlaceAddress = query.Street, IsActive = true
                });
            }
            return Task.CompletedTask;
        }

        #endregion

        #region Product mapping

        /// <summary>Distributors' products that no Dalnetix product is assigned to.</summary>
        public Task<IList<ProductConversion>> MissingProductList(CancellationToken cancellationToken)
        {
            return Task.FromResult<IList<ProductConversion>>(Products(p => p.Distributor != null && p.ProductDalnetixId == 0));
        }

        public Task<IList<ProductConversion>> DalnetixProductList(CancellationToken cancellationToken)
        {
            return Task.FromResult<IList<ProductConversion>>(Products(p => p.Distributor == null));
        }

        public Task<List<ProductConversion>> ProductConversionList(IdQuery distributor, CancellationToken cancellationToken)
        {
            return Task.FromResult(Products(p => p.Distributor != null && p.Distributor.Id == distributor.Id && p.ProductDalnetixId != 0));
        }

        private List<ProductConversion> Products(Func<ProductConversion, bool> filter)
        {
            return Store.All<ProductConversion>().Where(filter).OrderBy(p => p.Name).Select(Copy).ToList();
        }

        /// <summary>A distributor's product code has one mapping: saving replaces it.</summary>
        public Task SaveProductMapping(ProductConversion conversion, CancellationToken cancellationToken)
        {
            // The mapping names the Dalnetix product of the id it is saved with.
            conversion.ProductDalnetixName = Store.All<ProductConversion>().FirstOrDefault(p => p.Distributor == null && p.ProductDalnetixId == conversion.ProductDalnetixId)?.ProductDalnetixName ?? conversion.ProductDalnetixName;
            Store.DeleteWhere<ProductConversion>(p => SameProduct(p, conversion));
            Store.Save(conversion);
            return Task.CompletedTask;
        }

        /// <summary>The mapping is undone: the distributor's product is missing again.</summary>
        public Task RemoveProductConversion(ProductConversion pc, CancellationToken cancellationToken)
        {
            var stored = Store.All<ProductConversion>().FirstOrDefault(p => SameProduct(p, pc)) ?? throw new HttpError(HttpStatusCode.NotFound, "No product mapping " + pc.Code);
            Store.DeleteWhere<ProductConversion>(p => SameProduct(p, pc));
            stored.ProductDalnetixId = 0;
            stored.ProductDalnetixName = null;
            Store.Save(stored);
            return Task.CompletedTask;
        }

        private static bool SameProduct(ProductConversion a, ProductConversion b)
        {
            return a.Distributor?.Id == b.Distributor?.Id && a.Code == b.Code;
        }

        /// <summary>The distributor's mapped products whose code and name contain the searched ones, as CSV.</summary>
        public Task<byte[]> ExportProductMapping(ExportProductsMapQuery query, CancellationToken cancellationToken)
        {
            var csv = new StringBuilder("Distributor;Code;Name;Dalnetix id;Dalnetix name\r\n");
            foreach (var p in Products(p => p.Distributor != null && p.ProductDalnetixId != 0 &&
                                             (query.DistributorId == null || p.Distributor.Id == query.DistributorId) &&
                                             Contains(p.Code, query.ProductCode) && Contains(p.Name, query.ProductName)))
            {
                csv.Append($"{p.Distributor.Name};{p.Code};{p.Name};{p.ProductDalnetixId};{p.ProductDalnetixName}\r\n");
            }
            return Task.FromResult(Encoding.UTF8.GetBytes(csv.ToString()));
        }

        private static bool Contains(string text, string part)
        {
            return string.IsNullOrEmpty(part) || text != null && text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        #endregion

        #region Periods, exports and checks

        public Task<List<Period>> PeriodList(CancellationToken cancellationToken)
        {
            return Task.FromResult(Store.All<Period>().OrderByDescending(p => p.DateFrom).Select(Copy).ToList());
        }

        public Task<SdpEnvironment> GetEnvironment(CancellationToken cancellationToken)
        {
            return Task.FromResult(Store.All<SdpEnvironment>().Select(Copy).FirstOrDefault() ?? new SdpEnvironment());
        }

        public Task SaveEnvironment(SdpEnvironment environment, CancellationToken cancellationToken)
        {
            Store.DeleteWhere<SdpEnvironment>(e => true);
            Store.Save(environment);
            return Task.CompletedTask;
        }

        private List<ReportFile> FilesOf(Period period, params ProcessStateType[] states)
        {
            return Store.List<ReportFile>(f => f.DateOfSale.Date >= period.DateFrom.Date && f.DateOfSale.Date <= period.DateTo.Date && states.Contains(f.ProcessState));
        }

        /// <summary>
        /// The processed files of the period are exported to the Dalnetix sales data (recorded);
        /// unless the current data is kept, the period's exported files are exported again.
        /// </summary>
        public Task<ExportResult> DalnetixExport(SalesExportQuery query, CancellationToken cancellationToken)
        {
            var files = query.KeepCurrentData ? FilesOf(query.Period, ProcessStateType.Processed) : FilesOf(query.Period, ProcessStateType.Processed, ProcessStateType.Exported);
            if (files.Count == 0)
            {
                return Task.FromResult(new ExportResult { ErrorMessage = "There are no processed files in " + query.Period?.Name });
            }
            Record(query);
            foreach (var file in files)
            {
                file.ProcessState = ProcessStateType.Exported;
                file.ModifiedDate = DateTime.Now;
                file.ModifiedActor = CurrentUser?.Login;
                Store.Save(file);
            }
            return Task.FromResult(new ExportResult
            {
                RowsExported = files.Sum(f => f.RowsProcessed),
                PeriodLengths = files.GroupBy(f => (f.LastDateOfSale.Date - f.DateOfSale.Date).Days + 1)
                    .Select(g => new KeyValuePair<int, List<DateTime>>(g.Key, g.Select(f => f.DateOfSale.Date).Distinct().OrderBy(d => d).ToList())).ToList(),
                NotSucceededFiles = new List<KeyValuePair<DateTime, string>>()
            });
        }

        /// <summary>Uploads the period's sales data to Dalnetix (and sends the notifications): recorded.</summary>
        public Task SalesUpload(SalesUploadQuery query, CancellationToken cancellationToken)
        {
            Record(query);
            return Task.CompletedTask;
        }

        /// <summary>Exports of the period's stock and discounts: recorded; the answer counts the files they come from.</summary>
        public Task<IntResult> StockExport(Period period, CancellationToken cancellationToken)
        {
            Record(period);
            return Task.FromResult(new IntResult { Result = FilesOf(period, ProcessStateType.Processed, ProcessStateType.Exported).Count(f => f.FileType == TypeOfFile.Movements) });
        }

        /// <summary>Export of the stock at the institutions: recorded; the answer counts the institutions that the period's stock files name.</summary>
        public Task<IntResult> InstitutionStockExport(Period period, CancellationToken cancellationToken)
        {
            Record(period);
            return Task.FromResult(new IntResult
            {
                Result = FilesOf(period, ProcessStateType.Processed, ProcessStateType.Exported).Where(f => f.FileType == TypeOfFile.Movements)
                    .SelectMany(f => Lines(f).Skip(1)).Select(l => l.Split(';', ',', '\t')).Where(f => f.Length > 2).Select(f => f[1]).Distinct().Count()
            });
        }

        public Task<IntResult> DiscountExport(Period period, CancellationToken cancellationToken)
        {
            Record(period);
            return Task.FromResult(new IntResult { Result = FilesOf(period, ProcessStateType.Processed, ProcessStateType.Exported).Count(f => f.FileType == TypeOfFile.Sales) });
        }

        /// <summary>The distributor branches with no sales file dated in the range.</summary>
        public Task<List<string>> CheckCompleteness(DateRangeQuery query, CancellationToken cancellationToken)
        {
            var files = Store.List<ReportFile>(f => f.FileType == TypeOfFile.Sales && f.DateOfSale.Date >= query.DateFrom.Date && f.DateOfSale.Date <= query.DateTo.Date);
            return Task.FromResult(Store.All<DistributorBranch>().Where(b => files.All(f => f.DistributorBranch?.Id != b.Id))
                .Select(b => b.Name).OrderBy(n => n).ToList());
        }

        /// <summary>The period's report files that are not exported yet.</summary>
        public Task<List<NotExportedReport>> ReportNotExportedData(Period period, CancellationToken cancellationToken)
        {
            return Task.FromResult(FilesOf(period, ProcessStateType.Uploaded, ProcessStateType.Processing, ProcessStateType.Processed, ProcessStateType.Error)
                .OrderBy(f => f.DateOfSale).ThenBy(f => f.Id)
                .Select(f => new NotExportedReport
                {
                    DistributorBranch = f.DistributorBranch?.Name, FileType = f.FileType, DateOfSale = f.DateOfSale, LastDateOfSale = f.LastDateOfSale,
                    Filename = f.OriginalFilename, ProcessState = f.ProcessState, RowsProcessed = f.RowsProcessed, UnitsForExport = f.UnitsForExport
                }).ToList());
        }

        /// <summary>[0] the rows processed in the period, [1] the units reported.</summary>
        public Task<int[]> PeriodRowSummary(Period period, CancellationToken cancellationToken)
        {
            var files = FilesOf(period, ProcessStateType.Processed, ProcessStateType.Exported);
            return Task.FromResult(new[] { files.Sum(f => f.RowsProcessed), (int)files.Sum(f => f.UnitsProcessed) });
        }

        /// <summary>The report of the period's distributor branches that sent no sales file, as an Excel workbook (a heading row, then one branch a row).</summary>
        public async Task<byte[]> DownloadNotificationReport(Period period, CancellationToken cancellationToken)
        {
            var missing = await CheckCompleteness(new DateRangeQuery { DateFrom = period.DateFrom, DateTo = period.DateTo }, cancellationToken);
            using (var workbook = new XLWorkbook())
            using (var stream = new MemoryStream())
            {
                var sheet = workbook.AddWorksheet("Report");
                sheet.Cell(1, 1).Value = "Distributor branch without sales data in " + period.Name;
                for (var i = 0; i < missing.Count; i++)
                {
                    sheet.Cell(i + 2, 1).Value = missing[i];
                }
                workbook.SaveAs(stream);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Units of each distributor branch: input (uploaded and processed files) or output (units
        /// for export) in the month of the date of sale, the month before, and the year's monthly
        /// average; without a summary type both, input first.
        /// </summary>
        public Task<List<SummaryDto>> GetStatistics(GetStatisticsQuery query, CancellationToken cancellationToken)
        {
            var month = new DateTime(query.DateOfSale.Year, query.DateOfSale.Month, 1);
            var files = Store.List<ReportFile>(f => f.DistributorBranch != null);
            var types = query.SummaryType == null ? new[] { FileSummaryType.Input, FileSummaryType.Output } : new[] { query.SummaryType.Value };
            var result = new List<SummaryDto>();
            foreach (var type in types)
            {
                Func<ReportFile, decimal> units = f => type == FileSummaryType.Input ? f.UnitsProcessed : f.UnitsForExport;
                foreach (var branch in files.GroupBy(f => f.DistributorBranch.Id))
                {
                    Func<DateTime, double> inMonth = m => (double)branch.Where(f => f.DateOfSale >= m && f.DateOfSale < m.AddMonths(1)).Sum(units);
                    var first = branch.First().DistributorBranch;
                    result.Add(new SummaryDto
                    {
                        Distributor = first.Distributor?.Name, DistributorBranch = first.Name, ProductName = type.ToString(),
                        ActualValue = inMonth(month), PreviousValue = inMonth(month.AddMonths(-1)),
                        YearAverage = Enumerable.Range(0, 12).Select(i => inMonth(month.AddMonths(-i))).Average()
                    });
                }
            }
            return Task.FromResult(result);
        }

        /// <summary>
        /// The institutions' weekly sales as stored, summed by the asked columns (Sukl, Institution,
        /// Lok, Distrib; the others stay empty): the week holding the day, and each of the asked
        /// number of weeks before it, the latest first.
        /// </summary>
        public Task<List<CheckResult>> CheckSalesData(CheckSalesDataQuery query, CancellationToken cancellationToken)
        {
            var columns = (query.GroupBy ?? new string[0]).Select(c => typeof(SdpWeekSales).GetProperty(c) ?? throw new HttpError(HttpStatusCode.BadRequest, "Unknown column " + c)).ToList();
            var week = query.DayWithinWeek.Date.AddDays(-(((int)query.DayWithinWeek.DayOfWeek + 6) % 7));
            var sales = Store.List<SdpWeekSales>(s => s.Week <= week && s.Week > week.AddDays(-7 * (query.HistoryWeeks + 1)));
            return Task.FromResult(sales.GroupBy(s => string.Join("\n", columns.Select(c => c.GetValue(s)))).Select(g =>
            {
                var result = new CheckResult
                {
                    Result = WeekSum(g, week),
                    LastResults = Enumerable.Range(1, query.HistoryWeeks).Select(i => WeekSum(g, week.AddDays(-7 * i))).ToList()
                };
                foreach (var column in columns)
                {
                    typeof(CheckResult).GetProperty(column.Name).SetValue(result, column.GetValue(g.First()));
                }
                return result;
            }).ToList());
        }

        private static CheckResultValues WeekSum(IEnumerable<SdpWeekSales> sales, DateTime week)
        {
            var inWeek = sales.Where(s => s.Week == week).ToList();
            return inWeek.Count == 0 ? new CheckResultValues() : new CheckResultValues { Volume = inWeek.Sum(s => s.Volume), Count = inWeek.Sum(s => s.Count) };
        }

        public Task<List<KeyValuePair<DateTime?, DateTime?>>> RegenerationRequestList(CancellationToken cancellationToken)
        {
            return Task.FromResult(Store.All<SdpRegenerationRequest>().Select(r => new KeyValuePair<DateTime?, DateTime?>(r.From, r.To)).ToList());
        }

        public Task AcknowledgeRegenRequests(List<KeyValuePair<DateTime?, DateTime?>> requests, CancellationToken cancellationToken)
        {
            Store.DeleteWhere<SdpRegenerationRequest>(r => requests.Any(q => q.Key == r.From && q.Value == r.To));
            return Task.CompletedTask;
        }

        /// <summary>One entry a user group.</summary>
        public Task<List<IdNameResult>> GetRoleGroups(CancellationToken token)
        {
            return Task.FromResult(Store.All<GroupVO>().Select(g => new IdNameResult { Id = g.Id ?? 0, Name = g.Name }).ToList());
        }

        #endregion
    }
}
