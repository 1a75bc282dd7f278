/*
 * Forwards the admin tool's sales-data requests to an ISdpController proxy, which each call
 * obtains from the static GetProxy of BaseFacade. Where the controller takes a query object, a
 * method first packs its arguments into one. It then awaits the controller and returns the result
 * unchanged, except where it unpacks a reply wrapper's Result or copies a progress snapshot. No
 * state is held here, and the caller's cancellation token is passed straight through. Some results
 * feed other calls by type: ProcessSelectedEmails yields the ResolveResult list that Import
 * accepts, and RegenerationRequestList yields the date pairs that AcknowledgeRegenRequests takes
 * back.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

using Welvolor.SalesDataProcessor.Domain;
using Welvolor.SalesDataProcessor.Domain.Dto;
using Environment = Welvolor.SalesDataProcessor.Domain.Environment;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    /// <summary>
    /// The ISdpController type argument fixes which proxy GetProxy hands back. Every await uses
    /// ConfigureAwait(false), so the code after each controller call does not need the caller's
    /// synchronization context, such as a UI thread.
    /// </summary>
    public class SdpFacade : BaseFacade<ISdpController>
    {
        /// <summary>
        /// The token is the only input, and the controller's list is returned as is. With the
        /// default token the call cannot be cancelled from here.
        /// </summary>
        public static async Task<IList<EmailItem>> FetchEmails(CancellationToken cancellationToken = default)
        {
            return await GetProxy().FetchEmails(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Both dates travel with the emails in one SelectedEmailsQuery. The ResolveResult list
        /// that comes back is the same type that Import takes as its results argument.
        /// </summary>
        public static async Task<IList<ResolveResult>> ProcessSelectedEmails(IList<EmailItem> emails,
            DateTime dateOfSale, DateTime lastDateOfSale, CancellationToken cancellationToken = default)
        {
            var query = new SelectedEmailsQuery() { Emails = emails, DateOfSale = dateOfSale, LastDateOfSale = lastDateOfSale };
            return await GetProxy().ProcessSelectedEmails(query, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Both dates go into ImportResultsQuery with the results. Nothing is returned, so a
        /// failure shows up only as an exception rethrown from the awaited proxy call.
        /// </summary>
        public static async Task Import(DateTime processingDate, IList<ResolveResult> results,
            DateTime lastDateOfSale, CancellationToken cancellationToken = default)
        {
            var p = new ImportResultsQuery() { ProcessingDate = processingDate, Results = results, LastDateOfSale = lastDateOfSale };
            await GetProxy().Import(p, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DateQuery wraps the single since value, because the controller takes a query object
        /// rather than a bare date.
        /// </summary>
        public static async Task ProcessFiles(DateTime since, CancellationToken cancellationToken = default)
        {
            await GetProxy().ProcessFiles(new DateQuery(since), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// All six arguments go into one FileUploadQuery. The content array is handed over as
        /// given, so null or empty content reaches the controller unchanged.
        /// </summary>
        public static async Task Upload(int distributorBranchId, DateTime dateOfSale, string filename, byte[] content,
            TypeOfFile typeOfFile, DateTime lastDateOfSale, CancellationToken cancellationToken = default)
        {
            var p = new FileUploadQuery
            {
                DistributorBranchId = distributorBranchId, DateOfSale = dateOfSale, Filename = filename,
                Content = content, TypeOfFile = typeOfFile, LastDateOfSale = lastDateOfSale
            };
            await GetProxy().Upload(p, cancellationToken).ConfigureAwait(false);
        }

        public static async Task ClearMailbox(CancellationToken cancellationToken = default)
        {
            await GetProxy().ClearMailbox(cancellationToken).ConfigureAwait(false);
        }

        public static async Task<IList<PharmacyConversion>> MissingInstitutionList(CancellationToken cancellationToken = default)
        {
            return await GetProxy().MissingInstitutionList(cancellationToken).ConfigureAwait(false);
        }

        public static async Task<IList<ProductConversion>> MissingProductList(CancellationToken cancellationToken = default)
        {
            return await GetProxy().MissingProductList(cancellationToken).ConfigureAwait(false);
        }

        public static async Task SaveMapping(PharmacyConversion pharmacy, CancellationToken cancellationToken = default)
        {
            await GetProxy().SaveMapping(pharmacy, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The groupBy array is forwarded as given. historyWeeks and dayWithinWeek are not
        /// range-checked here, so zero or negative week counts reach the controller unchanged.
        /// </summary>
        public static async Task<List<CheckResult>> CheckSalesData(string[] groupBy, DateTime dayWithinWeek, int historyWeeks, CancellationToken cancellationToken = default)
        {
            var query = new CheckSalesDataQuery() { GroupBy = groupBy, HistoryWeeks = historyWeeks, DayWithinWeek = dayWithinWeek };
            return await GetProxy().CheckSalesData(query, cancellationToken).ConfigureAwait(false);
        }

        public static async Task<IList<PharmacyConversion>> DalnetixInstitutionList(CancellationToken cancellationToken = default)
        {
            return await GetProxy().DalnetixInstitutionList(cancellationToken).ConfigureAwait(false);
        }

        public static async Task<IList<ProductConversion>> DalnetixProductList(CancellationToken cancellationToken = default)
        {
            return await GetProxy().DalnetixProductList(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// IdQuery wraps the distributor id. ErrorList, RemoveFile, RemovePharmacyConversion,
        /// DeleteFile and DownloadFile wrap their ids the same way.
        /// </summary>
        public static async Task<IList<ProductConversion>> ProductConversionList(int distributorId, CancellationToken cancellationToken = default)
        {
            return await GetProxy().ProductConversionList(new IdQuery(distributorId), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The range bounds, file types and states all go into one FileListQuery. Whether from
        /// comes before to is not checked at this layer.
        /// </summary>
        public static async Task<List<ReportFile>> FileList(DateTime from, DateTime to, TypeOfFile fileTypes, ProcessStateType states, CancellationToken cancellationToken = default)
        {
            var query = new FileListQuery() { From = from, To = to, States = states, FileTypes = fileTypes };
            return await GetProxy().FileList(query, cancellationToken).ConfigureAwait(false);
        }

        public static async Task<IList<ErrorRowResult>> ErrorList(int reportFileId, CancellationToken cancellationToken = default)
        {
            return await GetProxy().ErrorList(new IdQuery(reportFileId), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This is an instance method, not a static one, so callers need an SdpFacade instance even
        /// though the body only uses the static GetProxy.
        /// </summary>
        public async Task RemoveFile(int reportFileId, CancellationToken cancellationToken = default)
        {
            await GetProxy().RemoveFile(new IdQuery(reportFileId), cancellationToken).ConfigureAwait(false);
        }

        public static async Task SaveProductMapping(ProductConversion conversion, CancellationToken cancellationToken = default)
        {
            await GetProxy().SaveProductMapping(conversion, cancellationToken).ConfigureAwait(false);
        }

        public static async Task<List<DistributorBranch>> DistributorBranchList(CancellationToken cancellationToken = default)
        {
            return await GetProxy().DistributorBranchList(cancellationToken).ConfigureAwait(false);
        }

        public static async Task RemoveProductConversion(ProductConversion pc, CancellationToken cancellationToken = default)
        {
            await GetProxy().RemoveProductConversion(pc, cancellationToken).ConfigureAwait(false);
        }

        public static async Task<List<PharmacyConversion>> PharmacyConversionList(CancellationToken cancellationToken = default)
        {
            return await GetProxy().PharmacyConversionList(cancellationToken).ConfigureAwait(false);
        }

        public static async Task RemovePharmacyConversion(int conversionId, CancellationToken cancellationToken = default)
        {
            await GetProxy().RemovePharmacyConversion(new IdQuery(conversionId), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This is also an instance method. The whole Distributor object and the address fields go
        /// into CheckAddressMapQuery, and the task completes with no result.
        /// </summary>
        public async Task CheckAddressMapping(DateTime dateOfSale, Distributor distributor, string placeCode, string name,
            string city, string street, CancellationToken cancellationToken = default)
        {
            var p = new CheckAddressMapQuery
            {
                DateOfSale = dateOfSale, Distributor = distributor, PlaceCode = placeCode,
                Name = name, City = city, Street = street
            };
            await GetProxy().CheckAddressMapping(p, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The keepCurrentData flag travels with the period in SalesExportQuery. The controller's
        /// ExportResult is returned unchanged.
        /// </summary>
        public static async Task<ExportResult> DalnetixExport(Period period, bool keepCurrentData, CancellationToken cancellationToken = default)
        {
            var query = new SalesExportQuery() { Period = period, KeepCurrentData = keepCurrentData };
            return await GetProxy().DalnetixExport(query, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The two flags are set on SalesUploadQuery by name, so callers must pass them in
        /// signature order: notifications first, then reports.
        /// </summary>
        public static async Task SalesUploadAsync(Period period, bool sendEmailNotifications, bool generateReports,
            CancellationToken cancellationToken = default)
        {
            var p = new SalesUploadQuery
            {
                Period = period, GenerateReports = generateReports, SendEmailNotifications = sendEmailNotifications
            };
            await GetProxy().SalesUpload(p, cancellationToken).ConfigureAwait(false);
        }

        public static async Task<IList<Period>> PeriodList(CancellationToken cancellationToken = default)
        {
            return await GetProxy().PeriodList(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Environment here means the domain type named in the using alias, not System.Environment.
        /// SaveEnvironment uses the same type.
        /// </summary>
        public static async Task<Environment> GetEnvironment(CancellationToken cancellationToken = default)
        {
            return await GetProxy().GetEnvironment(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The controller replies with a wrapper, and only its Result value is returned.
        /// InstitutionStockExport and DiscountExport unwrap their replies the same way.
        /// </summary>
        public static async Task<int> StockExport(Period period,CancellationToken cancellationToken = default)
        {
            return (await GetProxy().StockExport(period, cancellationToken).ConfigureAwait(false)).Result;
        }

        public static async Task<int> InstitutionStockExport(Period period, CancellationToken cancellationToken = default)
        {
            return (await GetProxy().InstitutionStockExport(period, cancellationToken).ConfigureAwait(false)).Result;
        }

        public static async Task<List<string>> CheckCompleteness(DateTime dateFrom, DateTime dateTo, CancellationToken cancellationToken = default)
        {
            var query = new DateRangeQuery() { DateFrom = dateFrom, DateTo = dateTo };
            return await GetProxy().CheckCompleteness(query, cancellationToken).ConfigureAwait(false);
        }

        public static async Task<List<NotExportedReport>> ReportNotExportedData(Period period, CancellationToken cancellationToken = default)
        {
            return await GetProxy().ReportNotExportedData(period, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The int array is returned exactly as the controller produced it. Its length and the
        /// meaning of each element are set by the controller.
        /// </summary>
        public static async Task<int[]> PeriodRowSummary(Period period, CancellationToken cancellationToken = default)
        {
            return await GetProxy().PeriodRowSummary(period, cancellationToken).ConfigureAwait(false);
        }

        public static async Task<int> DiscountExport(Period period,CancellationToken cancellationToken = default)
        {
            return (await GetProxy().DiscountExport(period, cancellationToken).ConfigureAwait(false)).Result;
        }

        /// <summary>
        /// A null summaryType is not replaced; it is passed on as null inside GetStatisticsQuery.
        /// </summary>
        public static async Task<List<SummaryDto>> GetStatistics(DateTime dateOfSale, FileSummaryType? summaryType,
            CancellationToken cancellationToken = default)
        {
            var query = new GetStatisticsQuery() { DateOfSale = dateOfSale, SummaryType = summaryType };
            return await GetProxy().GetStatistics(query, cancellationToken).ConfigureAwait(false);
        }

        public static async Task DeleteFile(int id, CancellationToken cancellationToken = default)
        {
            await GetProxy().DeleteFile(new IdQuery(id), cancellationToken).ConfigureAwait(false);
        }

        public static async Task SaveEnvironment(Environment environment, CancellationToken cancellationToken = default)
        {
            await GetProxy().SaveEnvironment(environment, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Builds a new ProgressInfoResult instead of returning the controller's object.
        /// </summary>
        public static async Task<ProgressInfoResult> GetProgressInfo(CancellationToken cancellationToken = default)
        {
            var result = await GetProxy().GetProgressInfo(cancellationToken).ConfigureAwait(false);
            // Only Groups and LastChange are copied from the controller's result. They are set on
            // the new object through casts to ProgressInfoDto.
            var info = new ProgressInfoResult();
            ((ProgressInfoDto)info).Groups = result.Groups;
            ((ProgressInfoDto)info).LastChange = result.LastChange;
            return info;
        }

        public static async Task CopyInstitution(CancellationToken cancellationToken = default)
        {
            await GetProxy().CopyInstitution(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The Guid goes to the controller unwrapped, and the int it returns is passed back
        /// unchanged.
        /// </summary>
        public static async Task<int> AssignVdl(Guid id, CancellationToken cancellationToken = default)
        {
            return await GetProxy().AssignVdl(id, cancellationToken).ConfigureAwait(false);
        }

        public static async Task ApproveMap(Guid id, bool accept, CancellationToken cancellationToken = default)
        {
            var p = new ApproveMapQuery { Id = id, Accept = accept };
            await GetProxy().ApproveMap(p, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The mapping Guid and the target id go into MergeInstitutionMapQuery. The returned bool
        /// is the Result of the controller's reply wrapper.
        /// </summary>
        public static async Task<bool> MergeInstitutionMapping(Guid institutionMappingId, int targetInstitutionVdl,
            CancellationToken cancellationToken = default)
        {
            var query = new MergeInstitutionMapQuery { MappingId = institutionMappingId, TargetVdl = targetInstitutionVdl };
            return (await GetProxy().MergeInstitutionMapping(query, cancellationToken).ConfigureAwait(false)).Result;
        }

        /// <summary>
        /// Each pair holds two nullable dates, so either end of a request may be null. The list is
        /// returned as is.
        /// </summary>
        public static async Task<List<KeyValuePair<DateTime?, DateTime?>>> RegenerationRequestList(
            CancellationToken cancellationToken = default)
        {
            return await GetProxy().RegenerationRequestList(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Accepts pairs in the same shape RegenerationRequestList returns, so a caller can pass
        /// back the requests it read from there.
        /// </summary>
        public static async Task AcknowledgeRegenRequests(List<KeyValuePair<DateTime?, DateTime?>> requests,
            CancellationToken cancellationToken = default)
        {
            await GetProxy().AcknowledgeRegenRequests(requests, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the file's bytes exactly as the controller supplies them.
        /// </summary>
        public static async Task<byte[]> DownloadFile(int id, CancellationToken cancellationToken = default)
        {
            return await GetProxy().DownloadFile(new IdQuery(id), cancellationToken).ConfigureAwait(false);
        }

        public static async Task<byte[]> DownloadNotificationReport(Period period, CancellationToken cancellationToken = default)
        {
            return await GetProxy().DownloadNotificationReport(period, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Because of distributor?.Id, a null distributor is sent as a null DistributorId instead
        /// of throwing here. The product code and name are forwarded as given.
        /// </summary>
        public static async Task<byte[]> ExportProductMapping(Distributor distributor, string productCode,
            string productName, CancellationToken cancellationToken = default)
        {
            var query = new ExportProductsMapQuery { DistributorId = distributor?.Id, ProductCode = productCode, ProductName = productName };
            return await GetProxy().ExportProductMapping(query, cancellationToken).ConfigureAwait(false);
        }

        public static async Task<List<IdNameResult>> GetRoleGroups(CancellationToken cancellationToken = default)
        {
            return await GetProxy().GetRoleGroups(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Unlike most methods here, the caller builds the SourceDataSearchQuery itself. The search
        /// results are returned unchanged.
        /// </summary>
        public static async Task<IList<SourceDataSearchResult>> SearchData(SourceDataSearchQuery query,
            CancellationToken cancellationToken = default)
        {
            return await GetProxy().SearchData(query, cancellationToken).ConfigureAwait(false);
        }
    }
}
