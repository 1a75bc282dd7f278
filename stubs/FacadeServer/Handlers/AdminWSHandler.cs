// Stand-in for the back-office server's sync administration service (IAdminWS): the mobile sync
// clients, their sync packages (the script compressed and stored in parts) and sales data packages,
// sync profiles. What commands the clients' devices (resetting their data, generating and repairing
// packages, district items) is recorded; packages it makes are stored for the screens to list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Welvolor.Helper.Compression;
using welvolor.Common.Utils;

namespace FacadeServer.Handlers
{
    public class AdminWSHandler : Handler, IAdminWS
    {
        /// <summary>Bytes of the compressed script in one package part.</summary>
        internal const int PartSize = 16 * 1024;

        #region Clients

        public List<SyncClientVO> ListClients()
        {
            return Store.List<SyncClientVO>();
        }

        /// <summary>The clients that have a package holding the item (a package part) or being it.</summary>
        public List<SyncClientVO> ListClientsWithPackageItemId(Guid id)
        {
            var packageIds = Store.List<SyncPackageDataPartVO>(p => p.Id == id).Select(p => p.PackageId).ToList();
            var clientIds = Store.List<SyncPackageVO>(p => p.Id == id || packageIds.Contains(p.Id)).Select(p => p.SyncClientId).ToList();
            return Store.List<SyncClientVO>(c => clientIds.Contains(c.Id));
        }

        public bool WmClientUpdate(WmClientUpdateQuery query)
        {
            var client = Client(query.Id);
            client.SyncFrom = query.SyncFrom;
            client.SyncTo = query.SyncTo;
            client.SalesDataSyncFrom = query.SalesDataSyncFrom;
            client.EnableSync = query.EnableSync;
            client.EnableDownload = query.EnableDownload;
            client.SalesDataEnableSync = query.SalesDataEnableSync;
            client.SalesDataEnableDownload = query.SalesDataEnableDownload;
            client.ChunkSize = query.ChunkSize;
            client.SyncMethod = query.SyncMethod;
            client.SyncProfileId = query.SyncProfileId;
            client.PARAM_FROM_DATE = query.ParamFromDate;
            Store.Save(client);
            return true;
        }

        /// <summary>Deletes the client with its packages.</summary>
        public bool WmClientDelete(Guid pClientId)
        {
            WmPackageDeleteForClient(pClientId);
            return Store.Delete<SyncClientVO>(pClientId);
        }

        /// <summary>Tells the client's device to reset its data (recorded); its packages start again.</summary>
        public bool WmClientResetData(Guid pClientId)
        {
            var client = Client(pClientId);
            Record(pClientId);
            WmPackageDeleteForClient(pClientId);
            client.LastPackageSeqNo = 0;
            client.WaitingSyncPackageCount = 0;
            Store.Save(client);
            return true;
        }

        /// <summary>One table IPLIST: the addresses the client's package parts were downloaded from.</summary>
        public DataSet WmGetIPListFromDownloadClient2(Guid pClientId)
        {
            var table = new DataTable("IPLIST");
            table.Columns.Add("DOWNLOADIP", typeof(string));
            table.Columns.Add("DOWNLOADED", typeof(DateTime));
            var packageIds = Packages(pClientId).Select(p => p.Id).ToList();
            foreach (var part in Store.List<SyncPackageDataPartVO>(p => packageIds.Contains(p.PackageId) && !string.IsNullOrEmpty(p.DownloadIp)))
            {
                table.Rows.Add(part.DownloadIp, (object)part.DownloadedEnd ?? DBNull.Value);
            }
            return Set(table);
        }

        #endregion

        #region Sync packages

        /// <summary>The client's packages by sequence number; a date range (MinValue: none) filters their creation.</summary>
        public List<SyncPackageVO> ListPackagesForClient2(ListPackagesForClient2Query query)
        {
            return Packages(query.ClientId)
                .Where(p => query.DateFrom == DateTime.MinValue || p.Created >= query.DateFrom)
                .Where(p => query.DateTo == DateTime.MinValue || p.Created <= query.DateTo)
                .ToList();
        }

        public List<SyncPackageVO> ListPackagesSkriptEmergency()
        {
            return Store.List<SyncPackageVO>(p => p.Type == "EMERGENCY").OrderBy(p => p.Created).ToList();
        }

        public List<SyncPackageVO> ListPackagesSkriptManagement_pkg(Guid pClientId)
        {
            return Packages(pClientId).Where(p => p.Type == "MANAGEMENT_PKG").ToList();
        }

        public void CreatePackageFromPreparedScript(CreatePackageFromPreparedScriptQuery query)
        {
            NewPackage(query.ClientId, "SCRIPT", query.Data, query.Data?.Length ?? 0);
        }

        public void CreatePackageFromPreparedScriptEmergency(CreatePackageFromPreparedScriptEmergencyQuery query)
        {
            NewPackage(query.ClientId, "EMERGENCY", query.Data, query.ItemsCount);
        }

        public void CreatePackageFromPrepared_MANAGEMENT_PKG(CreatePackageFromPrepared_MANAGEMENT_PKGQuery query)
        {
            NewPackage(query.ClientId, "MANAGEMENT_PKG", query.Skript, query.ItemsCount);
        }

        public void CreatePackageFromPrepared_MANAGEMENT_Package(CreatePackageFromPrepared_MANAGEMENT_PackageQuery query)
        {
            NewPackage(query.ClientId, query.Type, query.Data, query.ItemsCount);
        }

        /// <summary>A custom package of the scripts; with dependent items the request is also recorded for the generator.</summary>
        public bool CreateCustomDataPackageEx2(CreateCustomDataPackageEx2Query query)
        {
            Client(query.ClientId);
            var scripts = (query.Scripts ?? new ArrayList()).Cast<object>().Select(Convert.ToString).ToArray();
            NewPackage(query.ClientId, "CUSTOM", scripts, scripts.Length);
            if (query.GenerateDependentItems)
            {
                Record(query);
            }
            return true;
        }

        /// <summary>A new package for the same client that sends the package's script again.</summary>
        public Guid WmCreateRepairPackage(Guid pPackageId)
        {
            var package = Package(pPackageId);
            return NewPackage(package.SyncClientId, "REPAIR", new[] { ScriptOf(package.Id) }, package.RecordCount).Id;
        }

        /// <summary>A new package for the same client that sends the items the package did not process.</summary>
        public Guid WmCreateRepairPackageForItemsInPackage(Guid pPackageId)
        {
            var package = Package(pPackageId);
            var items = Store.List<SyncPackageDataPartVO>(p => p.PackageId == pPackageId && p.Status != "PROCESSED").OrderBy(p => p.Sorder).ToList();
            return NewPackage(package.SyncClientId, "REPAIR_ITEMS", new[] { ScriptOf(package.Id) }, items.Count).Id;
        }

        /// <summary>Asks for the package to be generated for the client (recorded) and marks it generated.</summary>
        public bool WmGeneratePackageForClient(WmGeneratePackageForClientQuery query)
        {
            var package = Package(query.PackageId);
            Record(query);
            package.Status = "GENERATED";
            package.Generated = DateTime.Now;
            Store.Save(package);
            var client = Client(query.ClientId);
            client.LastPackageGenerated = package.Generated;
            Store.Save(client);
            return true;
        }

        /// <summary>Marks the package to be sent again: created, neither generated, downloaded nor confirmed.</summary>
        public bool WmPackageReset(Guid pPackageId)
        {
            var package = Package(pPackageId);
            package.Status = "CREATED";
            package.Generated = package.Downloaded = package.Confirmed = null;
            Store.Save(package);
            foreach (var part in Store.List<SyncPackageDataPartVO>(p => p.PackageId == pPackageId))
            {
                part.Status = "CREATED";
                part.DownloadedStart = part.DownloadedEnd = null;
                Store.Save(part);
            }
            return true;
        }

        public void WmSetPackageStatus(WmSetPackageStatusQuery query)
        {
            var package = Package(query.PackageId);
            package.Status = query.Status;
            Store.Save(package);
        }

        public bool WmPackageDelete(Guid pPackageId)
        {
            Store.DeleteWhere<SyncPackageDataPartVO>(p => p.PackageId == pPackageId);
            return Store.Delete<SyncPackageVO>(pPackageId);
        }

        public bool WmPackageDeleteForClient(Guid pClientId)
        {
            foreach (var package in Packages(pClientId))
            {
                WmPackageDelete(package.Id);
            }
            return true;
        }

        /// <summary>The package's script, compressed (as its parts carry it, joined).</summary>
        public byte[] DownloadPackageBytes(Guid packageId)
        {
            Package(packageId);
            return Parts(packageId).SelectMany(p => p.Script ?? new byte[0]).ToArray();
        }

        public List<SyncPackageDataPartVO> GetPackagePartsList(Guid pPackageId)
        {
            return Parts(pPackageId);
        }

        public SyncPackageDataPartVO WmGetPackagePart(Guid pPartId)
        {
            return Store.Find<SyncPackageDataPartVO>(pPartId) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No package part " + pPartId);
        }

        /// <summary>One table of the parts: ID_9507, SORDER_9507, SIZE_9507, STATUS_9507, CHECKSUM_9507.</summary>
        public DataSet WmGetPackagesPartsList2(Guid pPackageId)
        {
            var table = new DataTable("PARTS");
            table.Columns.Add("ID_9507", typeof(Guid));
            table.Columns.Add("SORDER_9507", typeof(int));
            table.Columns.Add("SIZE_9507", typeof(int));
            table.Columns.Add("STATUS_9507", typeof(string));
            table.Columns.Add("CHECKSUM_9507", typeof(string));
            foreach (var part in Parts(pPackageId))
            {
                table.Rows.Add(part.Id, part.Sorder, part.Size, part.Status, part.Checksum);
            }
            return Set(table);
        }

        /// <summary>One table of the package's items: the script's lines, in order.</summary>
        public DataSet WmGetPackagesItemsList2(Guid pPackageId)
        {
            var table = new DataTable("ITEMS");
            table.Columns.Add("ORDER", typeof(int));
            table.Columns.Add("ITEM", typeof(string));
            var lines = ScriptOf(pPackageId).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < lines.Length; i++)
            {
                table.Rows.Add(i + 1, lines[i]);
            }
            return Set(table);
        }

        /// <summary>One table of the package's items counted by their statement (the first word of the line).</summary>
        public DataSet WmGetPackagesItemsList_BeTypes2(Guid pPackageId)
        {
            var table = new DataTable("BETYPES");
            table.Columns.Add("TYPE", typeof(string));
            table.Columns.Add("COUNT", typeof(int));
            var lines = ScriptOf(pPackageId).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var group in lines.GroupBy(l => l.Trim().Split(' ')[0].ToUpperInvariant()))
            {
                table.Rows.Add(group.Key, group.Count());
            }
            return Set(table);
        }

        /// <summary>One table of the package's parts that the client has not processed.</summary>
        public DataSet WmGetNonProcessedDataByPackage2(Guid pPackageId)
        {
            var table = new DataTable("NONPROCESSED");
            table.Columns.Add("ID_9507", typeof(Guid));
            table.Columns.Add("SORDER_9507", typeof(int));
            table.Columns.Add("STATUS_9507", typeof(string));
            foreach (var part in Parts(pPackageId).Where(p => p.Status != "PROCESSED"))
            {
                table.Rows.Add(part.Id, part.Sorder, part.Status);
            }
            return Set(table);
        }

        /// <summary>One table, one row: the package's fields.</summary>
        public DataSet WmGetPackageInfo(Guid pPackageId)
        {
            var package = Package(pPackageId);
            var table = new DataTable("PACKAGE");
            foreach (var name in new[] { "Id", "Type", "Status", "SequenceNo", "RecordCount", "Size", "DBVersion", "Created", "Generated", "Downloaded", "Confirmed" })
            {
                var type = typeof(SyncPackageVO).GetProperty(name).PropertyType;
                table.Columns.Add(name, Nullable.GetUnderlyingType(type) ?? type);
            }
            table.Rows.Add(table.Columns.Cast<DataColumn>().Select(c => typeof(SyncPackageVO).GetProperty(c.ColumnName).GetValue(package) ?? DBNull.Value).ToArray());
            return Set(table);
        }

        /// <summary>
        /// One table of the packages that ended in an error (CONFIRMED_ERROR) created since the date,
        /// with their client, its user and org unit, and how many parts were not processed.
        /// </summary>
        public DataSet GetErrorPackageAnalysisList(DateTime dateCreatedFrom)
        {
            var table = new DataTable("ERRORPACKAGES");
            foreach (var column in new[] { "NAME_0100", "SORTNAME_0010", "login_0090", "NAME_0023", "STATUS_9505", "TYPE_9505" })
            {
                table.Columns.Add(column, typeof(string));
            }
            foreach (var column in new[] { "DATECREATED_9505", "DATEDOWNLOADED_9505", "DATEGENERATED_9505", "DATECONFIRMED_9505" })
            {
                table.Columns.Add(column, typeof(DateTime));
            }
            foreach (var column in new[] { "SEQNO_9505", "RECORDSCNT_9505", "NONPROCESSEDCNT", "SIZE_9505" })
            {
                table.Columns.Add(column, typeof(int));
            }
            table.Columns.Add("DBVERSION_9505", typeof(string));
            foreach (var column in new[] { "ID_9501", "ID_0090", "ID_9505" })
            {
                table.Columns.Add(column, typeof(Guid));
            }
            foreach (var package in Store.List<SyncPackageVO>(p => p.Status == "CONFIRMED_ERROR" && p.Created >= dateCreatedFrom).OrderBy(p => p.Created))
            {
                var client = Store.Find<SyncClientVO>(package.SyncClientId);
                table.Rows.Add(client?.OrgUnitName, client?.FullName, client?.Login, client?.Position, package.Status, package.Type,
                               Value(package.Created), Value(package.Downloaded), Value(package.Generated), Value(package.Confirmed),
                               package.SequenceNo, package.RecordCount, Parts(package.Id).Count(p => p.Status != "PROCESSED"), package.Size,
                               package.DBVersion, package.SyncClientId, (object)client?.UserId ?? DBNull.Value, package.Id);
            }
            return Set(table);
        }

        /// <summary>Asks for the client's district items (geo units, types, org units) to be sent (recorded) and makes the package.</summary>
        public void WmInsertSyncpackItemsForGeoBeOrg(WmInsertSyncpackItemsForGeoBeOrgQuery query)
        {
            Client(query.ClientId);
            Record(query);
            var items = new List<string>();
            items.AddRange(Items("GEOUNIT", query.GeoUnitList));
            items.AddRange(Items("BETYPE", query.BeTypeList));
            items.AddRange(Items("ORGUNIT", query.OrgUnitList));
            NewPackage(query.ClientId, "DISTRICT", items.ToArray(), items.Count);
        }

        #endregion

        #region Sales data packages

        public List<SDPackageVO> ListSDPackagesForClientHeaders(ListSDPackagesForClientHeadersQuery query)
        {
            return Store.List<SDPackageVO>(p => p.ClientId == query.ClientId)
                .Where(p => query.DateFrom == DateTime.MinValue || p.DateCreated >= query.DateFrom)
                .Where(p => query.DateTo == DateTime.MinValue || p.DateCreated <= query.DateTo)
                .OrderBy(p => p.DateCreated).ToList();
        }

        /// <summary>The package's content compressed: its header and geo units as JSON.</summary>
        public byte[] DownloadSDPackage(int pPackageID)
        {
            var package = Store.Find<SDPackageVO>(pPackageID) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No sales data package " + pPackageID);
            return ZipHelper.Compress(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(package, Formatting.Indented)));
        }

        public void ChangeSDPackageStatus(ChangeSDPackageStatusQuery query)
        {
            var package = Store.Find<SDPackageVO>(query.PackageId) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No sales data package " + query.PackageId);
            package.Status = query.NewStatus;
            Store.Save(package);
        }

        public void DeleteSDPackage(int pPackageId)
        {
            Store.Delete<SDPackageVO>(pPackageId);
        }

        #endregion

        public List<SyncProfileVO> ListSyncProfiles2()
        {
            return Store.List<SyncProfileVO>();
        }

        #region Helpers

        private SyncClientVO Client(Guid id)
        {
            return Store.Find<SyncClientVO>(id) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No sync client " + id);
        }

        private SyncPackageVO Package(Guid id)
        {
            return Store.Find<SyncPackageVO>(id) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No sync package " + id);
        }

        private List<SyncPackageVO> Packages(Guid clientId)
        {
            return Store.List<SyncPackageVO>(p => p.SyncClientId == clientId).OrderBy(p => p.SequenceNo).ToList();
        }

        private List<SyncPackageDataPartVO> Parts(Guid packageId)
        {
            return Store.List<SyncPackageDataPartVO>(p => p.PackageId == packageId).OrderBy(p => p.Sorder).ToList();
        }

        /// <summary>The package's script text, from its parts.</summary>
        private string ScriptOf(Guid packageId)
        {
            var zipped = Parts(packageId).SelectMany(p => p.Script ?? new byte[0]).ToArray();
            return zipped.Length == 0 ? string.Empty : Encoding.UTF8.GetString(ZipHelper.Decompress(zipped));
        }

        /// <summary>
        /// Stores a new package for the client (the next sequence number, created now) with its script
        /// compressed in parts, each with its checksum.
        /// </summary>
        private SyncPackageVO NewPackage(Guid clientId, string type, string[] lines, int itemsCount)
        {
            var client = Client(clientId);
            var zipped = ZipHelper.Compress(Encoding.UTF8.GetBytes(string.Join(Environment.NewLine, lines ?? new string[0])));
            client.LastPackageSeqNo++;
            client.WaitingSyncPackageCount++;
            var package = Store.Save(new SyncPackageVO
            {
                Id = Guid.NewGuid(),
                SyncClientId = clientId,
                Type = type,
                Status = "CREATED",
                SequenceNo = client.LastPackageSeqNo,
                RecordCount = itemsCount,
                Size = zipped.Length,
                Created = DateTime.Now,
                Filename = type + "_" + client.LastPackageSeqNo + ".sql"
            });
            Store.Save(client);
            for (int i = 0; i * PartSize < zipped.Length; i++)
            {
                var script = zipped.Skip(i * PartSize).Take(PartSize).ToArray();
                Store.Save(new SyncPackageDataPartVO
                {
                    Id = Guid.NewGuid(),
                    id_sypa = package.Id,
                    PackageId = package.Id,
                    Sorder = i,
                    Size = script.Length,
                    Status = "CREATED",
                    Script = script,
                    Checksum = Utilities.CalculateCRC(script)
                });
            }
            return package;
        }

        private static IEnumerable<string> Items(string kind, ArrayList ids)
        {
            return (ids ?? new ArrayList()).Cast<object>().Select(id => kind + " " + id);
        }

        private static object Value(DateTime? value)
        {
            return (object)value ?? DBNull.Value;
        }

        private static DataSet Set(DataTable table)
        {
            var set = new DataSet();
            set.Tables.Add(table);
            return set;
        }

        #endregion
    }
}
