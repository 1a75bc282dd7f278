/*
 * Gives the admin screens static entry points to the synchronisation web service, reached through
 * the IAdminWS proxy that GetProxy from BaseFacade supplies. Most methods forward their arguments
 * to one proxy call and return the result unchanged. Methods with several inputs first pack them
 * into a query object for that call. GetErrorPackageAnalysisList is the only one that reshapes a
 * reply: it turns a DataSet into value objects through SyncFactory. The Find methods at the end
 * reuse other methods under the names the client screens call, and this class keeps no state
 * between calls.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Factory;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using System;
using System.Collections.Generic;
using System.Data;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class SyncAdminFacade : BaseFacade<IAdminWS>
{
    public static List<SyncClientVO> ListClients()
    {
        return GetProxy().ListClients();
    }

    public static List<SyncClientVO> ListClientsWithPackageItemId(Guid id)
    {
        return GetProxy().ListClientsWithPackageItemId(id);
    }

    /// <summary>
    /// Returns the error analysis rows for dateFrom as value objects built from the service's
    /// DataSet reply.
    /// </summary>
    public static List<ErrorPackageAnalysisVO> GetErrorPackageAnalysisList(DateTime dateFrom)
    {
        DataSet dataSet = GetProxy().GetErrorPackageAnalysisList(dateFrom);
        List<ErrorPackageAnalysisVO> list = new List<ErrorPackageAnalysisVO>();
        // A reply with no tables, or an empty first table, yields an empty list rather than null,
        // so callers can always iterate the result.
        if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
        {
            return list;
        }

        // Only the first table is read, and any further tables in the reply are ignored. Rows are
        // cast from object because DataRowCollection enumerates untyped, and the list keeps the
        // rows in the service's order.
        foreach (object row in dataSet.Tables[0].Rows)
        {
            ErrorPackageAnalysisVO item = SyncFactory.CreateErrorPackageAnalysisVO((DataRow)row);
            list.Add(item);
        }

        return list;
    }

    public static bool PackageDeleteForClient(Guid pClientId)
    {
        return GetProxy().WmPackageDeleteForClient(pClientId);
    }

    public static bool PackageReset(Guid pPackageId)
    {
        return GetProxy().WmPackageReset(pPackageId);
    }

    /// <summary>
    /// Client and package ids travel together in one query, and the service's boolean reply is
    /// returned as is.
    /// </summary>
    public static bool GeneratePackageForClient(Guid pClientId, Guid pPackageId)
    {
        return GetProxy().WmGeneratePackageForClient(new WmGeneratePackageForClientQuery
        {
            ClientId = pClientId,
            PackageId = pPackageId
        });
    }

    public static DataSet GetNonProcessedDataByPackage2(Guid pPackageId)
    {
        return GetProxy().WmGetNonProcessedDataByPackage2(pPackageId);
    }

    public static DataSet GetPackageInfo(Guid pPackageId)
    {
        return GetProxy().WmGetPackageInfo(pPackageId);
    }

    public static DataSet GetPackagesItemsList_BeTypes2(Guid pPackageId)
    {
        return GetProxy().WmGetPackagesItemsList_BeTypes2(pPackageId);
    }

    public static DataSet GetPackagesItemsList2(Guid pPackageId)
    {
        return GetProxy().WmGetPackagesItemsList2(pPackageId);
    }

    public static List<SyncPackageDataPartVO> GetPackagePartsList(Guid pPackageId)
    {
        return GetProxy().GetPackagePartsList(pPackageId);
    }

    public static DataSet GetPackagesPartsList2(Guid pPackageId)
    {
        return GetProxy().WmGetPackagesPartsList2(pPackageId);
    }

    public static SyncPackageDataPartVO WmGetPackagePart(Guid pPartId)
    {
        return GetProxy().WmGetPackagePart(pPartId);
    }

    public static bool PackageDelete(Guid pPackageId)
    {
        return GetProxy().WmPackageDelete(pPackageId);
    }

    /// <summary>
    /// Callers cannot pass a date range: both DateFrom and DateTo are fixed to DateTime.MinValue on
    /// every call.
    /// </summary>
    public static List<SyncPackageVO> ListPackagesForClient2(Guid pClientId)
    {
        return GetProxy().ListPackagesForClient2(new ListPackagesForClient2Query
        {
            ClientId = pClientId,
            DateFrom = DateTime.MinValue,
            DateTo = DateTime.MinValue
        });
    }

    public static List<SyncPackageVO> ListPackagesSkriptEmergency()
    {
        return GetProxy().ListPackagesSkriptEmergency();
    }

    public static List<SyncPackageVO> ListPackagesSkriptManagement_pkg(Guid pClientId)
    {
        return GetProxy().ListPackagesSkriptManagement_pkg(pClientId);
    }

    public static bool ClientDelete(Guid pClientId)
    {
        return GetProxy().WmClientDelete(pClientId);
    }

    public static DataSet GetIPListFromDownloadClient2(Guid pClientId)
    {
        return GetProxy().WmGetIPListFromDownloadClient2(pClientId);
    }

    /// <summary>
    /// Each argument is copied to the query property with the matching name, and nothing is checked
    /// here. Null dates stay null, and a chunkSize of zero or below reaches the service unchanged.
    /// </summary>
    public static bool ClientUpdate(Guid id, DateTime? syncFrom, DateTime? syncTo, DateTime? salesDataSyncFrom,
        bool enableSync, bool enableDownload, bool salesDataEnableSync, bool salesDataEnableDownload,
        int chunkSize, string syncMethod, long syncProfileId, DateTime? paramFromDate)
    {
        return GetProxy().WmClientUpdate(new WmClientUpdateQuery
        {
            Id = id,
            SyncFrom = syncFrom,
            SyncTo = syncTo,
            SalesDataSyncFrom = salesDataSyncFrom,
            EnableSync = enableSync,
            EnableDownload = enableDownload,
            SalesDataEnableSync = salesDataEnableSync,
            SalesDataEnableDownload = salesDataEnableDownload,
            ChunkSize = chunkSize,
            SyncMethod = syncMethod,
            SyncProfileId = syncProfileId,
            ParamFromDate = paramFromDate
        });
    }

    /// <summary>
    ///     Removes all data of a client
    /// </summary>
    public static bool ClientResetData(Guid pClientId)
    {
        return GetProxy().WmClientResetData(pClientId);
    }

    /// <summary>
    ///     Creates the package for a specific Client, from a script inserted by the operator via the WebPage
    /// </summary>
    public static void CreateScriptPackage(Guid pClientId, string[] pData)
    {
        // The service call returns nothing here, so the caller gets no confirmation that a package
        // was created.
        GetProxy().CreatePackageFromPreparedScript(new CreatePackageFromPreparedScriptQuery
        {
            ClientId = pClientId,
            Data = pData
        });
    }

    /// <summary>
    ///     List all SD packages for a client
    /// </summary>
    public static List<SDPackageVO> ListSDPackagesForClientHeaders(Guid pClientId)
    {
        return GetProxy().ListSDPackagesForClientHeaders(new ListSDPackagesForClientHeadersQuery
        {
            ClientId = pClientId,
            DateFrom = DateTime.MinValue,
            DateTo = DateTime.MinValue
        });
    }

    /// <summary>
    /// Sales data packages are identified by an int, while sync packages (see DownloadPackageBytes)
    /// use a Guid.
    /// </summary>
    public static byte[] DownloadSDPackage(int pPackageId)
    {
        return GetProxy().DownloadSDPackage(pPackageId);
    }

    public static byte[] DownloadPackageBytes(Guid packageId)
    {
        return GetProxy().DownloadPackageBytes(packageId);
    }

    public static void ChangeSDPackageStatus(int pPackageId, string pNewStatus)
    {
        GetProxy().ChangeSDPackageStatus(new ChangeSDPackageStatusQuery
        {
            PackageId = pPackageId,
            NewStatus = pNewStatus
        });
    }

    /// <summary>
    /// The argument order is (client, script, count), which differs from
    /// CreatePackageFromPrepared_MANAGEMENT_PKG. itemsCount is passed as given and is not compared
    /// with skript.Length.
    /// </summary>
    public static void CreatePackageFromPreparedScriptEmergency(Guid pClientId, string[] skript, int itemsCount)
    {
        GetProxy().CreatePackageFromPreparedScriptEmergency(new CreatePackageFromPreparedScriptEmergencyQuery
        {
            ClientId = pClientId,
            ItemsCount = itemsCount,
            Data = skript
        });
    }

    /// <summary>
    /// Here the count comes before the script. Unlike the other prepared-script methods, the lines
    /// go into a property named Skript rather than Data.
    /// </summary>
    public static void CreatePackageFromPrepared_MANAGEMENT_PKG(Guid pClientId, int itemsCount, string[] skript)
    {
        GetProxy().CreatePackageFromPrepared_MANAGEMENT_PKG(
            new CreatePackageFromPrepared_MANAGEMENT_PKGQuery
            {
                ClientId = pClientId,
                ItemsCount = itemsCount,
                Skript = skript
            });
    }

    /// <summary>
    /// Same shape as the management package call, plus a free-text type that is forwarded
    /// unchanged.
    /// </summary>
    public static void CreatePackageFromPrepared_MANAGEMENT_Package(Guid pClientId, int itemsCount, string type,
        string[] skript)
    {
        GetProxy().CreatePackageFromPrepared_MANAGEMENT_Package(
            new CreatePackageFromPrepared_MANAGEMENT_PackageQuery
            {
                ClientId = pClientId,
                ItemsCount = itemsCount,
                Type = type,
                Data = skript
            });
    }

    /// <summary>
    ///     Deletes the given package in the central repository
    /// </summary>
    /// <param name="pPackageId">the file id of the package to delete</param>
    public static void DeleteSDPackage(int pPackageId)
    {
        GetProxy().DeleteSDPackage(pPackageId);
    }

    public static List<SyncProfileVO> ListSyncProfiles2()
    {
        return GetProxy().ListSyncProfiles2();
    }

    /// <summary>
    ///     Creates a custom data package
    /// </summary>
    /// <param name="pClient">The client id</param>
    /// <param name="scriptArray">The scripts</param>
    /// <param name="generateDependentItem">Generated dependent items</param>
    public static bool CreateCustomPackage(Guid pClient, System.Collections.ArrayList scriptArray,
        bool generateDependentItem)
    {
        // The untyped ArrayList of scripts is passed through as is, so its element types are
        // whatever the caller put in.
        return GetProxy().CreateCustomDataPackageEx2(new CreateCustomDataPackageEx2Query
        {
            ClientId = pClient,
            Scripts = scriptArray,
            GenerateDependentItems = generateDependentItem
        });
    }

    /// <summary>
    /// Returns the Guid the service reports for the repair package it generates from the given id.
    /// </summary>
    public static Guid CreateRepairPackage(Guid id)
    {
        return GetProxy().WmCreateRepairPackage(id);
    }

    public static Guid CreateRepairPackageForItemsInPackage(Guid id)
    {
        return GetProxy().WmCreateRepairPackageForItemsInPackage(id);
    }

    public static void InsertSyncpackItemsForGeoBeOrg(Guid pClientId, System.Collections.ArrayList pGeoUnitList,
        System.Collections.ArrayList pBeTypeList, System.Collections.ArrayList pOrgUnitList)
    {
        // The three untyped lists are forwarded unchanged in one query, together with the client
        // id.
        GetProxy().WmInsertSyncpackItemsForGeoBeOrg(new WmInsertSyncpackItemsForGeoBeOrgQuery
        {
            ClientId = pClientId,
            GeoUnitList = pGeoUnitList,
            BeTypeList = pBeTypeList,
            OrgUnitList = pOrgUnitList
        });
    }

    public static void ChangePackageStatus(Guid packageId, string status)
    {
        // The status is a free string with no check here against allowed values.
        GetProxy().WmSetPackageStatus(new WmSetPackageStatusQuery
        {
            PackageId = packageId,
            Status = status
        });
    }

    /// <summary>
    ///     The sync packages of a client (ListPackagesForClient2 under the name the client screen uses)
    /// </summary>
    public static List<SyncPackageVO> FindPackages(Guid pClientId)
    {
        // Because it calls ListPackagesForClient2, it uses the same fixed DateTime.MinValue
        // bounds.
        return ListPackagesForClient2(pClientId);
    }

    /// <summary>
    ///     The sales data packages of a client (ListSDPackagesForClientHeaders)
    /// </summary>
    public static List<SDPackageVO> FindSDPackages(Guid pClientId)
    {
        // It uses the fixed DateTime.MinValue bounds that ListSDPackagesForClientHeaders sets.
        return ListSDPackagesForClientHeaders(pClientId);
    }

    /// <summary>
    ///     All sync profiles (ListSyncProfiles2)
    /// </summary>
    public static List<SyncProfileVO> FindSyncProfile()
    {
        return ListSyncProfiles2();
    }

    /// <summary>
    ///     All geo units, for choosing the units a client's packages cover
    /// </summary>
    public static List<GeoUnitVO> FindGeoUnitList()
    {
        // Geo units come from CoreDataFacade, not from this class's IAdminWS proxy.
        return CoreDataFacade.ListAll();
    }
}
