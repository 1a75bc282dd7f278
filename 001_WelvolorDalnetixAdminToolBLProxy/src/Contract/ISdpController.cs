/*
 * Declares the asynchronous contract of the sales data processor. It covers fetching and
 * processing emails, importing and uploading files, keeping pharmacy and product conversion
 * mappings, checking and exporting sales, stock and discount data per Period, and managing
 * environment settings and regeneration requests. Every method returns a Task and takes a
 * CancellationToken as its last parameter. Inputs are wrapped in query types such as IdQuery,
 * DateQuery or Period. Results come back as domain types, as IntResult or BoolResult wrappers, or
 * as byte arrays for downloads.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Welvolor.SalesDataProcessor.Domain;
using Welvolor.SalesDataProcessor.Domain.Dto;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface ISdpController
	{
		Task<IList<EmailItem>> FetchEmails(CancellationToken cancellationToken);
		Task<IList<ResolveResult>> ProcessSelectedEmails(SelectedEmailsQuery dto, CancellationToken cancellationToken);
		Task Import(ImportResultsQuery dto, CancellationToken cancellationToken);
		Task Upload(FileUploadQuery query, CancellationToken cancellationToken);
		Task ClearMailbox(CancellationToken cancellationToken);
		Task<IList<PharmacyConversion>> MissingInstitutionList(CancellationToken cancellationToken);
		Task<IList<ProductConversion>> MissingProductList(CancellationToken cancellationToken);
		Task SaveMapping(PharmacyConversion pharmacy, CancellationToken cancellationToken);
		Task<List<CheckResult>> CheckSalesData(CheckSalesDataQuery query, CancellationToken cancellationToken);
		Task<IList<PharmacyConversion>> DalnetixInstitutionList(CancellationToken cancellationToken);
		Task<IList<ProductConversion>> DalnetixProductList(CancellationToken cancellationToken);
		/// <summary>
		/// Takes the distributor as an IdQuery, the same wrapper that the report file and pharmacy
		/// conversion methods below use.
		/// </summary>
		Task<List<ProductConversion>> ProductConversionList(IdQuery distributor, CancellationToken cancellationToken);
		Task<List<ReportFile>> FileList(FileListQuery query, CancellationToken cancellationToken);
		Task<IList<ErrorRowResult>> ErrorList(IdQuery reportFile, CancellationToken cancellationToken);
		Task RemoveFile(IdQuery reportFile, CancellationToken cancellationToken);
		Task SaveProductMapping(ProductConversion conversion, CancellationToken cancellationToken);
		Task<List<DistributorBranch>> DistributorBranchList(CancellationToken cancellationToken);
		/// <summary>
		/// Takes the whole ProductConversion, whereas RemovePharmacyConversion takes only an
		/// IdQuery.
		/// </summary>
		Task RemoveProductConversion(ProductConversion pc, CancellationToken cancellationToken);
		Task<List<PharmacyConversion>> PharmacyConversionList(CancellationToken cancellationToken);
		Task RemovePharmacyConversion(IdQuery conversion, CancellationToken cancellationToken);
		Task CheckAddressMapping(CheckAddressMapQuery query, CancellationToken cancellationToken);
		Task<ExportResult> DalnetixExport(SalesExportQuery query, CancellationToken cancellationToken);
		Task SalesUpload(SalesUploadQuery query, CancellationToken cancellationToken);
		Task<List<Period>> PeriodList(CancellationToken cancellationToken);
		/// <summary>
		/// Fully qualified because, with the System namespace imported, a bare Environment would be
		/// ambiguous with System.Environment.
		/// </summary>
		Task<Welvolor.SalesDataProcessor.Domain.Environment> GetEnvironment(CancellationToken cancellationToken);
		Task ProcessFiles(DateQuery since, CancellationToken cancellationToken);
		Task<IntResult> StockExport(Period period, CancellationToken cancellationToken);
		Task<IntResult> InstitutionStockExport(Period period, CancellationToken cancellationToken);
		Task<List<string>> CheckCompleteness(DateRangeQuery query, CancellationToken cancellationToken);
		Task<List<NotExportedReport>> ReportNotExportedData(Period period, CancellationToken cancellationToken);
		/// <summary>
		/// Returns a bare int array rather than a named result, so callers read its values by
		/// position.
		/// </summary>
		Task<int[]> PeriodRowSummary(Period period, CancellationToken cancellationToken);
		Task<IntResult> DiscountExport(Period period, CancellationToken cancellationToken);
		Task<List<SummaryDto>> GetStatistics(GetStatisticsQuery query, CancellationToken cancellationToken);
		Task DeleteFile(IdQuery query, CancellationToken cancellationToken);
		Task SaveEnvironment(Welvolor.SalesDataProcessor.Domain.Environment environment, CancellationToken cancellationToken);
		/// <summary>
		/// FailSilently, from the imported ProxyManager namespace, is applied to this method alone
		/// in the contract.
		/// </summary>
		[FailSilently]
		Task<ProgressInfoDto> GetProgressInfo(CancellationToken cancellationToken);
		/// <summary>
		/// Unlike its neighbours, this method takes a Guid directly and returns a plain int.
		/// </summary>
		Task<int> AssignVdl(Guid id, CancellationToken token);
		/// <summary>
		/// Copies the Dalnetix institutions into the sales data processor's institution list.
		/// </summary>
		Task CopyInstitution(CancellationToken cancellationToken);
		Task ApproveMap(ApproveMapQuery query, CancellationToken cancellationToken);
		Task<BoolResult> MergeInstitutionMapping(MergeInstitutionMapQuery query, CancellationToken token);
		/// <summary>
		/// Each pair holds two nullable DateTime values; AcknowledgeRegenRequests takes a list of
		/// the same pair type back.
		/// </summary>
		Task<List<KeyValuePair<DateTime?, DateTime?>>> RegenerationRequestList(CancellationToken cancellationToken);
		Task AcknowledgeRegenRequests(List<KeyValuePair<DateTime?, DateTime?>> requests, CancellationToken cancellationToken);
		/// <summary>
		/// Returns the file content as a byte array held in memory, as DownloadNotificationReport
		/// and ExportProductMapping also do.
		/// </summary>
		Task<byte[]> DownloadFile(IdQuery file, CancellationToken cancellationToken);
		Task<byte[]> DownloadNotificationReport(Period period, CancellationToken cancellationToken);
		Task<byte[]> ExportProductMapping(ExportProductsMapQuery query, CancellationToken cancellationToken);
		Task<List<IdNameResult>> GetRoleGroups(CancellationToken token);
		Task<IList<SourceDataSearchResult>> SearchData(SourceDataSearchQuery query, CancellationToken cancellationToken);
	}
}
