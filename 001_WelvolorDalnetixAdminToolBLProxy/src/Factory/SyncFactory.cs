/*
 * Converts DataRow objects into sync-related value objects. Each public method walks every column
 * of the row's table, skips DBNull cells, and copies a cell into a property only when the column
 * name matches one of its case labels; other columns are ignored and absent columns leave the
 * property at its default. Two private helpers turn loosely typed cells into bool and DateTime?,
 * while most remaining fields use direct casts that need the column's exact CLR type. All methods
 * are static and share no state, so they can be called in any order.
 */
#region Using-Anweisungen
using System.Data;
using System;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
#endregion

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Factory
{
    public class SyncFactory
    {
        /// <summary>
        /// Reads one package part row. Id and id_sypa need Guid cells, Size an Int32, Status a
        /// string and Script a byte array; a cell of another type throws InvalidCastException. A
        /// null row throws NullReferenceException at row.Table.
        /// </summary>
        public static SyncPackageDataPartVO CreateSyncPackageDataPartVO(DataRow row)
        {
            SyncPackageDataPartVO obj = new SyncPackageDataPartVO();

            foreach (DataColumn col in row.Table.Columns)
            {
                // Skipped DBNull cells leave the property at the default of the new object.
                if (row[col] != DBNull.Value)
                {
                    // The switch compares names exactly, case included, and ignores any column it
                    // doesn't list.
                    switch (col.ColumnName)
                    {
                        case "ID_9507":
                            obj.Id = (Guid)row[col];
                            break;
                        case "ID_9505_SYPA":
                            obj.id_sypa = (Guid)row[col];
                            break;
                        case "SIZE_9507":
                            obj.Size = (int)row[col];
                            break;
                        case "STATUS_9507":
                            obj.Status = (string)row[col];
                            break;
                        case "SCRIPT_9507":
                            // The cast keeps the same array object, so the VO and the DataRow
                            // share it.
                            obj.Script = (byte[])row[col];
                            break;
                        case "DOWNLOAD_FROM_IP_9507":
                            obj.DownloadIp = (string)row[col];
                            break;
                        case "DATEDOWNLOADED_START_9507":
                            obj.DownloadedStart = (DateTime)row[col];
                            break;
                        case "DATEDOWNLOADED_END_9507":
                            obj.DownloadedEnd = (DateTime)row[col];
                            break;
                    }
                    // END SWITCH
                }
            }
            return obj;
        }

        /// <summary>
        /// Maps a client row, using the tolerant helpers for dates and most flags and direct casts
        /// for ids and counts. It is the only mapper here that accepts a null row, returning null
        /// for it.
        /// </summary>
        public static SyncClientVO CreateSyncClientVO(DataRow row)
        {
            SyncClientVO obj = new SyncClientVO();
            if (row == null)
            {
                return null;
            }

            foreach (DataColumn col in row.Table.Columns)
            {
                if (row[col] != DBNull.Value)
                {
                    switch (col.ColumnName)
                    {
                        // The Id is assigned through a BEVO cast, so the member bound is the one
                        // BEVO declares.
                        case "ID_9501":
                            ((BEVO)obj).Id = (Guid)row[col];
                            break;
                        case "LOGIN_0090":
                            obj.Login = row[col].ToString();
                            break;
                        case "ID_0090":
                            obj.UserId = (Guid)row[col];
                            break;
                        case "ENABLESYNC_9501":
                            // Unlike ENABLEDOWNLOAD_9501, this needs an Int32 cell: 1 gives true,
                            // any other int false, and a bool or byte cell throws
                            // InvalidCastException.
                            obj.EnableSync = (int)row[col] == 1 ? true : false;
                            break;
                        case "LASTSYNCEXEC_9501":
                            // getDateTimeValue accepts DateTime cells and text alike, so a string
                            // date column works too; text that fails to parse yields null.
                            obj.LastSyncExecutedDate = getDateTimeValue(row[col]);
                            break;
                        case "LASTSYNCCONFIRMED_9501":
                            obj.LastSyncConfirmedDate = getDateTimeValue(row[col]);
                            break;
                        case "SYNCMETHOD_9501":
                            obj.SyncMethod = row[col].ToString();
                            break;
                        case "LASTSYPAGENERATED_9501":
                            obj.LastPackageGenerated = getDateTimeValue(row[col]);
                            break;
                        case "LASTSYPACONFIRMED_9501":
                            obj.LastPackageConfirmed = getDateTimeValue(row[col]);
                            break;
                        case "WAITINGSYPACNT_9501":
                            // Direct Int32 casts: a bigint or decimal column here throws instead
                            // of converting.
                            obj.WaitingSyncPackageCount = (int)row[col];
                            break;
                        case "LASTSYPASEQNO_9501":
                            obj.LastPackageSeqNo = (int)row[col];
                            break;
                        case "CHUNKSIZE_9501":
                            obj.ChunkSize = (int)row[col];
                            break;
                        case "MAC_ADDRESS_9501":
                            obj.MacAddress = row[col].ToString();
                            break;
                        case "HDD_SN_9501":
                            obj.DiskSerialNo = row[col].ToString();
                            break;
                        case "ENABLEDOWNLOAD_9501":
                            // getBooleanValue accepts bool, Int32, byte or text cells; see it for
                            // which values read as true.
                            obj.EnableDownload = getBooleanValue(row[col]);
                            break;


                        case "SD_ENABLESYNC_9501":
                            obj.SalesDataEnableSync = getBooleanValue(row[col]);
                            break;
                        case "SD_ENABLEDOWNLOAD_9501":
                            obj.SalesDataEnableDownload = getBooleanValue(row[col]);
                            break;
                        case "SD_LASTGENERATED_9501":
                            obj.SalesDataLastGenerated = getDateTimeValue(row[col]);
                            break;
                        case "SD_LASTCONFIRMED_9501":
                            obj.SalesDataLastConfirmed = getDateTimeValue(row[col]);
                            break;
                        case "SYNCFROM_9501":
                            obj.SyncFrom = getDateTimeValue(row[col]);
                            break;
                        case "SYNCTO_9501":
                            obj.SyncTo = getDateTimeValue(row[col]);
                            break;
                        case "ID_9508_SYNCPROFILE":
                            // Needs an Int64 cell; a boxed Int32 such as 5 cannot be unboxed as
                            // long and throws InvalidCastException.
                            obj.SyncProfileId = (long)row[col];
                            break;
                        case "SD_SYNCFROM_9501":
                            obj.SalesDataSyncFrom = getDateTimeValue(row[col]);
                            break;
                        // ToString works for any cell type, so these text fields never throw; a
                        // numeric column simply gives its digits.
                        case "SORTNAME_0010": obj.FullName = row[col].ToString(); break;
                        case "NAME_0023": obj.Position = row[col].ToString(); break;
                        case "ORG_NAME_0100": obj.OrgUnitName = row[col].ToString(); break;
                        case "FLAG_9501": obj.Flag = row[col].ToString(); break;

                        // One cell feeds two properties, the base AddDate through the BEVO cast
                        // and AddDate2, both receiving the same parsed value or null.
                        case "ADDDATE_9501": ((BEVO)obj).AddDate = obj.AddDate2 = getDateTimeValue(row[col]); break;
                        case "PARAM_DATE_FROM": obj.PARAM_FROM_DATE = getDateTimeValue(row[col]); break;
                    }
                }
            }

            return obj;
        }

        /// <summary>
        /// Maps a package row; Status, DBVersion, Type and the text fields use ToString, while Id,
        /// counts and sequence number need exact Guid or Int32 cells. A null row throws at
        /// row.Table.
        /// </summary>
        public static SyncPackageVO CreateSyncPackageVO(DataRow row)
        {
            SyncPackageVO obj = new SyncPackageVO();

            foreach (DataColumn col in row.Table.Columns)
            {
                if (row[col] != DBNull.Value)
                {
                    switch (col.ColumnName)
                    {
                        case "ID_9505":
                            obj.Id = (Guid)row[col];
                            break;
                        case "STATUS_9505":
                            obj.Status = row[col].ToString();
                            break;
                        case "RECORDSCNT_9505":
                            obj.RecordCount = (int)row[col];
                            break;
                        case "SIZE_9505":
                            obj.Size = (int)row[col];
                            break;
                        case "DBVERSION_9505":
                            obj.DBVersion = row[col].ToString();
                            break;
                        case "DATECREATED_9505":
                            obj.Created = getDateTimeValue(row[col]);
                            break;
                        case "DATEDOWNLOADED_9505":
                            obj.Downloaded = getDateTimeValue(row[col]);
                            break;
                        case "DATEGENERATED_9505":
                            obj.Generated = getDateTimeValue(row[col]);
                            break;
                        case "DATECONFIRMED_9505":
                            obj.Confirmed = getDateTimeValue(row[col]);
                            break;
                        case "SEQNO_9505":
                            obj.SequenceNo = (int)row[col];
                            break;
                        case "ID_9501_CLIENT":
                            obj.SyncClientId = (Guid)row[col];
                            break;

                        case "TYPE_9505":
                            obj.Type = row[col].ToString();
                            break;
                        case "STATS_9505":
                            obj.Stats = row[col].ToString();
                            break;
                        case "MAX_ID_9003_PROCESSED":
                            // Needs an Int64 cell, unlike the Int32 counts above.
                            obj.MaxProcessedId = (long)row[col];
                            break;
                        case "BACKUP_COMPLETE":
                            obj.BackupComplete = getBooleanValue(row[col]);
                            break;

                        case "MAX_LASTCHANGE_PROCESSED_9505":
                            obj.MAX_LASTCHANGE_PROCESSED_9505 = getDateTimeValue(row[col]);
                            break;
                        case "DATE_REQUESTED_9505":
                            obj.DATE_REQUESTED_9505 = getDateTimeValue(row[col]);
                            break;
                        case "REQUESTEDHOST_9505":
                            obj.REQUESTEDHOST_9505 = row[col].ToString();
                            break;
                    }
                    // END SWITCH
                }
            }
            return obj;
        }

        /// <summary>
        /// Unlike the other mappers, this one parses each cell's text with int.Parse and
        /// Guid.Parse, so the column type need not match exactly: a bigint 42 becomes "42" and
        /// parses to 42. Text that isn't a valid number or Guid throws FormatException, and a
        /// number beyond Int32 range throws OverflowException.
        /// </summary>
        public static ErrorPackageAnalysisVO CreateErrorPackageAnalysisVO(DataRow row)
        {
            ErrorPackageAnalysisVO obj = new ErrorPackageAnalysisVO();

            foreach (DataColumn col in row.Table.Columns)
            {
                if (row[col] != DBNull.Value)
                {
                    switch (col.ColumnName)
                    {
                        case "NAME_0100":
                            obj.OrgUnitName = row[col].ToString();
                            break;
                        case "SORTNAME_0010":
                            obj.UserName = row[col].ToString();
                            break;
                        // This label is lower case; because matching is case-sensitive, a column
                        // named LOGIN_0090 is ignored here, while CreateSyncClientVO matches only
                        // that upper-case form.
                        case "login_0090":
                            obj.Login = row[col].ToString();
                            break;
                        case "NAME_0023":
                            obj.PersonType = row[col].ToString();
                            break;
                        case "STATUS_9505":
                            obj.Status = row[col].ToString();
                            break;
                        case "TYPE_9505":
                            obj.Type = row[col].ToString();
                            break;
                        case "DATECREATED_9505":
                            obj.Created = getDateTimeValue(row[col]);
                            break;
                        case "DATEDOWNLOADED_9505":
                            obj.Downloaded = getDateTimeValue(row[col]);
                            break;
                        case "DATEGENERATED_9505":
                            obj.Generated = getDateTimeValue(row[col]);
                            break;
                        case "DATECONFIRMED_9505":
                            obj.Confirmed = getDateTimeValue(row[col]);
                            break;
                        case "SEQNO_9505":
                            // A decimal cell with a fractional part makes int.Parse throw
                            // FormatException rather than truncate.
                            obj.SequenceNo = int.Parse(row[col].ToString());
                            break;
                        case "RECORDSCNT_9505":
                            obj.RecordCount = int.Parse(row[col].ToString());
                            break;
                        case "NONPROCESSEDCNT":
                            obj.Nonprocessedcnt = int.Parse(row[col].ToString());
                            break;
                        case "SIZE_9505":
                            obj.Size = int.Parse(row[col].ToString());
                            break;
                        case "DBVERSION_9505":
                            obj.DBVersion = row[col].ToString();
                            break;
                        case "ID_9501":
                            // Guid.Parse on the text works for uniqueidentifier cells and for
                            // string cells in a standard Guid format.
                            obj.SyncClientId = Guid.Parse(row[col].ToString());
                            break;
                        case "ID_0090":
                            obj.UserId = Guid.Parse(row[col].ToString());
                            break;
                        case "ID_9505":
                            obj.PackageId = Guid.Parse(row[col].ToString());
                            break;
                    }
                    // END SWITCH
                }
            }
            return obj;
        }

        /// <summary>
        /// Maps a row whose Id is an Int32, unlike the Guid ids of the package VOs above; ClientId
        /// still needs a Guid cell. A null row throws at row.Table.
        /// </summary>
        public static SDPackageVO CreateSDPackageVO(DataRow row)
        {
            SDPackageVO obj = new SDPackageVO();

            foreach (DataColumn col in row.Table.Columns)
            {
                if (row[col] != DBNull.Value)
                {
                    switch (col.ColumnName)
                    {
                        case "ID_5020":
                            obj.Id = (int)row[col];
                            break;
                        case "ID_9501_CLIENT":
                            obj.ClientId = (Guid)row[col];
                            break;
                        case "STATUS_5020":
                            obj.Status = row[col].ToString();
                            break;
                        case "DATECREATED_5020":
                            obj.Created = getDateTimeValue(row[col]);
                            break;
                        case "DATEDOWNLOADED_5020":
                            obj.Downloaded = getDateTimeValue(row[col]);
                            break;
                        case "DATEGENERATED_5020":
                            obj.Generated = getDateTimeValue(row[col]);
                            break;
                        case "DATECONFIRMED_5020":
                            obj.Confirmed = getDateTimeValue(row[col]);
                            break;
                        case "ERROR_MESSAGE_5020":
                            obj.ErrMsg = row[col].ToString();
                            break;
                        case "SIZE_5020":
                            obj.Size = (int)row[col];
                            break;
                        case "ROWCOUNT_5020":
                            obj.RowCount = (int)row[col];
                            break;
                        case "DBVERSION_5020":
                            obj.DBVersion = row[col].ToString();
                            break;
                    }
                    // END SWITCH
                }
            }
            return obj;
        }

        /// <summary>
        /// Maps one relation row: Id and PackageId need Int32 cells, GeoUnitId a Guid, and the two
        /// dates go through getDateTimeValue, so unparseable date text gives null.
        /// </summary>
        public static SDPackageRelationVO CreateSDPackageRelationVO(DataRow row)
        {
            SDPackageRelationVO obj = new SDPackageRelationVO();

            foreach (DataColumn col in row.Table.Columns)
            {
                if (row[col] != DBNull.Value)
                {
                    switch (col.ColumnName)
                    {
                        case "ID_5021":
                            obj.Id = (int)row[col];
                            break;
                        case "ID_5020_CLIENTSALESDATAFILE":
                            obj.PackageId = (int)row[col];
                            break;
                        case "ID_0110_GEOUNIT":
                            obj.GeoUnitId = (Guid)row[col];
                            break;
                        case "DATEFROM_5021":
                            obj.ValidFrom = getDateTimeValue(row[col]);
                            break;
                        case "DATETO_5021":
                            obj.ValidTo = getDateTimeValue(row[col]);
                            break;
                    }
                    // END SWITCH
                }
            }
            return obj;
        }

        /// <summary>
        /// Turns a cell into a bool and returns false rather than throwing for anything it can't
        /// read. Only bool, Int32, byte and string cells are examined; any other type, such as an
        /// Int64 or Int16 holding 1, yields false, and an Int32 2 is false as well.
        /// </summary>
        private static bool getBooleanValue(object pDataCell)
        {
            // NULL
            if (pDataCell == null) { return false; }
            // BOOL
            if (pDataCell is bool) { return (bool) pDataCell; }
            // INTEGER
            if (pDataCell is Int32) { if ((Int32) pDataCell == 1) { return true; } return false; }
            // BYTE
            if (pDataCell is byte) { if ((byte) pDataCell == 1) { return true; } return false; }
            // STRING
            if (pDataCell is string) {
                // "1" and "0" are checked first because bool.TryParse only accepts the words true
                // and false.
                if (pDataCell.ToString() == "1") { return true; }
                if (pDataCell.ToString() == "0") { return false; }
                // TRY TO PARSE
                bool ReturnVal;
                bool ParseResult;
                // TryParse ignores case and surrounding whitespace, so " TRUE " gives true; text
                // such as "yes" fails and falls through to false.
                ParseResult = bool.TryParse(pDataCell.ToString(), out ReturnVal);
                if (ParseResult == true) { return ReturnVal; }
            }
            // Reached for unparseable text and for every unsupported cell type.
            return false;
        }

        /// <summary>
        /// Returns the cell as a DateTime?, or null when it is null, DBNull or text
        /// DateTime.TryParse can't read; parsing follows the current culture's formats.
        /// </summary>
        private static DateTime? getDateTimeValue(object pDataCell)
        {
            if (pDataCell == null) { return null; }
            if (pDataCell == DBNull.Value) { return null; }
            if (pDataCell is DateTime) { return (DateTime)pDataCell; }

            DateTime ReturnVal;
            // Non-DateTime cells are converted through ToString first, so a string "abc" gives
            // null.
            if (DateTime.TryParse(pDataCell.ToString(), out ReturnVal)) { return ReturnVal; }
            return null;
        }
    }
}
