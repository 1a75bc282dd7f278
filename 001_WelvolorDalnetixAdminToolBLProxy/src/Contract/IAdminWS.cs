/*
 * Declares sync administration calls over clients, packages, package parts and SD packages. SD
 * packages are keyed by int in DownloadSDPackage and DeleteSDPackage, while sync packages and
 * clients are keyed by Guid. Results come back as typed VO lists, raw byte arrays or untyped
 * DataSet objects, and this interface gives the DataSet members no column contract. Several Wm
 * calls return bool, and the four CreatePackageFromPrepared calls return nothing.
 */
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using System;
using System.Collections.Generic;
using System.Data;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IAdminWS
    {
        List<SyncClientVO> ListClients();
        List<SyncClientVO> ListClientsWithPackageItemId(Guid id);

        List<SyncPackageVO> ListPackagesForClient2(ListPackagesForClient2Query listPackagesForClient2Query);
		void CreatePackageFromPreparedScriptEmergency(CreatePackageFromPreparedScriptEmergencyQuery createPackageFromPreparedScriptEmergencyQuery);
		void CreatePackageFromPrepared_MANAGEMENT_PKG(CreatePackageFromPrepared_MANAGEMENT_PKGQuery createPackageFromPreparedManagementPkgQuery);
		void CreatePackageFromPrepared_MANAGEMENT_Package(CreatePackageFromPrepared_MANAGEMENT_PackageQuery createPackageFromPreparedManagementPackageQuery);
		void CreatePackageFromPreparedScript(CreatePackageFromPreparedScriptQuery createPackageFromPreparedScriptQuery);
		
        List<SDPackageVO> ListSDPackagesForClientHeaders(ListSDPackagesForClientHeadersQuery listSdPackagesForClientHeadersQuery);
		
        /// <summary>
        /// Takes an int package id, as DeleteSDPackage also does, unlike the Guid-keyed package
        /// calls.
        /// </summary>
        byte[] DownloadSDPackage(int pPackageID);
        void ChangeSDPackageStatus(ChangeSDPackageStatusQuery changeSdPackageStatusQuery);
        bool CreateCustomDataPackageEx2(CreateCustomDataPackageEx2Query createCustomDataPackageEx2Query);
        /// <summary>
        /// This call and the next both take a source package Guid and return a Guid.
        /// </summary>
        Guid WmCreateRepairPackage(Guid pPackageId);
        Guid WmCreateRepairPackageForItemsInPackage(Guid pPackageId);
        List<VO.SyncProfileVO> ListSyncProfiles2();
        void DeleteSDPackage(int pPackageId);
        byte[] DownloadPackageBytes(Guid packageId);
        bool WmClientDelete(Guid pClientId);
        DataSet WmGetPackagesItemsList_BeTypes2(Guid pPackageId);
        DataSet WmGetPackagesItemsList2(Guid pPackageId);
        
        /// <summary>
        /// Returns a typed list for a package Guid, while WmGetPackagesPartsList2 returns a DataSet
        /// for the same kind of argument.
        /// </summary>
        List<SyncPackageDataPartVO> GetPackagePartsList(Guid pPackageId);

        bool WmPackageDeleteForClient(Guid pClientId);
        bool WmPackageReset(Guid pPackageId);
        
        bool WmGeneratePackageForClient(WmGeneratePackageForClientQuery wmGeneratePackageForClientQuery);
        DataSet WmGetNonProcessedDataByPackage2(Guid pPackageId);
        DataSet WmGetPackageInfo(Guid pPackageId);
        DataSet WmGetPackagesPartsList2(Guid pPackageId);
        SyncPackageDataPartVO WmGetPackagePart(Guid pPartId);
        bool WmPackageDelete(Guid pPackageId);
        bool WmClientUpdate(WmClientUpdateQuery wmClientUpdateQuery);
        List<SyncPackageVO> ListPackagesSkriptEmergency();
        List<SyncPackageVO> ListPackagesSkriptManagement_pkg(Guid pClientId);
        bool WmClientResetData(Guid pClientId);
        DataSet WmGetIPListFromDownloadClient2(Guid pClientId);
        /// <summary>
        /// Takes only a lower bound on the creation date; there is no upper-bound parameter.
        /// </summary>
        DataSet GetErrorPackageAnalysisList(DateTime dateCreatedFrom);
        void WmInsertSyncpackItemsForGeoBeOrg(WmInsertSyncpackItemsForGeoBeOrgQuery wmInsertSyncpackItemsForGeoBeOrgQuery);
        void WmSetPackageStatus(WmSetPackageStatusQuery wmSetPackageStatusQuery);
    }
}
