/*
 * Loads the current client's sync packages and SD package headers, and all sync profiles, into
 * DataTables and hands them to GridHelper for the WPF grids. Each facade or cache query runs on
 * the thread pool through Task.Run and is awaited in turn. The tables are built after those
 * awaits, and only the grid loading goes back through the control's dispatcher. LoadSync reads
 * currentClient and the order check box, so the client must be set before it runs; LoadSyncProfile
 * needs neither. Four static patterns pull single values out of connection strings.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GridHelper;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using dalnetix.Sync.VO;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.DataPresenter.ExcelExporter;
using Infragistics.Windows.Editors;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Threading;
using Control = System.Windows.Controls.Control;
using DataGridView = System.Windows.Forms.DataGridView;
using DateTime = System.DateTime;
using Graphics = System.Drawing.Graphics;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Size = System.Drawing.Size;
using Color = System.Drawing.Color;
using Brushes = System.Drawing.Brushes;
using StringAlignment = System.Drawing.StringAlignment;
using StringFormat = System.Drawing.StringFormat;
using FontStyle = System.Drawing.FontStyle;
using Image = System.Drawing.Image;
using Pen = System.Drawing.Pen;
using FontFamily = System.Drawing.FontFamily;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync
{
    public partial class ClientDetailControl : ATControl
    {
        #region Fields

        /// <summary>
        /// Each pattern captures, in group value, the text after its key up to the next semicolon
        /// or the end of the string, ignoring letter case. For "Server=db1;Database=main" the
        /// server pattern yields db1 and the database pattern yields main. The user id key needs
        /// exactly one whitespace character between User and Id.
        /// </summary>
        private static Regex _regexDatabase = new Regex("Database=(?<value>[^;]*)", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        private static Regex _regexUserId = new Regex("User[\\s]Id=(?<value>[^;]*)", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        private static Regex _regexPassword = new Regex("Password=(?<value>[^;]*)", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        private static Regex _regexServer = new Regex("Server=(?<value>[^;]*)", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        #endregion

        #region WPF elements

        // The order check box and the package and profile grids (WPF) that LoadSync and
        // LoadSyncProfile fill; no designer piece places them on the control, whose Windows Forms
        // grids show the same lists. They are held untyped and made on first use, so that the
        // control still loads where WPF is missing.
        private object chkChronological, grdSync, grdSD, grdSyncProfile;

        /// <summary>
        /// Each property casts its object field, creating the element on the first read and
        /// returning that same instance afterwards. A new WPF CheckBox starts with IsChecked false,
        /// so LoadSync keeps the facade's order until something checks the box.
        /// </summary>
        private System.Windows.Controls.CheckBox ChkChronological => (System.Windows.Controls.CheckBox)(chkChronological ?? (chkChronological = new System.Windows.Controls.CheckBox { Content = "Chronological" }));
        private XamDataGrid GrdSync => (XamDataGrid)(grdSync ?? (grdSync = new XamDataGrid()));
        private XamDataGrid GrdSD => (XamDataGrid)(grdSD ?? (grdSD = new XamDataGrid()));
        private XamDataGrid GrdSyncProfile => (XamDataGrid)(grdSyncProfile ?? (grdSyncProfile = new XamDataGrid()));

        // The dispatcher of the control's thread, on which the grids are filled.
        private Dispatcher Dispatcher => (Dispatcher)Invoke(new Func<Dispatcher>(() => Dispatcher.CurrentDispatcher));

        #endregion

        #region Method(s)
        /// <summary>
        /// Fetches the packages for currentClient.Id and then the SD package headers, each on a
        /// thread pool thread and one after the other. It builds one table per list and fills
        /// GrdSync and GrdSD together in a single dispatcher call, so neither grid changes before
        /// both tables are ready.
        /// </summary>
        private async Task LoadSync()
        {
            var packages = await Task.Run(() => SyncAdminFacade.ListPackagesForClient2(currentClient.Id));
            var dtSyncPackages = new DataTable();
            dtSyncPackages.Columns.Add("Id", typeof(Guid));
            dtSyncPackages.Columns.Add("Filename", typeof(string));
            dtSyncPackages.Columns.Add("LocationId", typeof(Guid));
            dtSyncPackages.Columns.Add("LocationName", typeof(string));
            dtSyncPackages.Columns.Add("PackageLocalId", typeof(int));
            dtSyncPackages.Columns.Add("Status", typeof(string));
            dtSyncPackages.Columns.Add("DateUploaded", typeof(DateTime));
            dtSyncPackages.Columns.Add("DateDownloaded", typeof(DateTime));
            dtSyncPackages.Columns.Add("DateProcessed", typeof(DateTime));
            dtSyncPackages.Columns.Add("Pending", typeof(bool));
            dtSyncPackages.Columns.Add("succeeding", typeof(bool));
            // IsChecked is a nullable bool, so an unchecked or indeterminate box (false or null)
            // keeps the facade's order. Only true takes the branch that calls Reverse on packages
            // before adding the same rows.
            if (ChkChronological.IsChecked != true)
            {
                foreach (var package in packages)
                {
                    // Values are positional and must follow the column order above: GeoUnitId and
                    // GeoUnitName land in LocationId and LocationName, Succeeded goes into the
                    // succeeding column, and Status is stored as its string form.
                    dtSyncPackages.Rows.Add(package.Id, package.Filename, package.GeoUnitId, package.GeoUnitName, package.PackageLocalId,
                        package.Status.ToString(), package.DateUploaded, package.DateDownloaded, package.DateProcessed, package.Pending, package.Succeeded);
                }
            }
            else
            {
                try
                {
                    packages.Reverse();
                    foreach (var package in packages)
                    {
                        dtSyncPackages.Rows.Add(package.Id, package.Filename, package.GeoUnitId, package.GeoUnitName, package.PackageLocalId,
                            package.Status.ToString(), package.DateUploaded, package.DateDownloaded, package.DateProcessed, package.Pending, package.Succeeded);
                    }
                }
                catch (Exception)
                {
                }
            }
            var sdPackages = await Task.Run(() => SyncAdminFacade.ListSDPackagesForClientHeaders(currentClient.Id));
            var dtSdPackages = new DataTable();
            dtSdPackages.Columns.Add("Id", typeof(Guid));
            dtSdPackages.Columns.Add("Name", typeof(string));
            dtSdPackages.Columns.Add("TransactionType", typeof(string));
            dtSdPackages.Columns.Add("OperatorUserId", typeof(short));
            dtSdPackages.Columns.Add("OperatorDescription", typeof(string));
            dtSdPackages.Columns.Add("NumberOfTickets", typeof(int));
            dtSdPackages.Columns.Add("DateCreated", typeof(DateTime));
            dtSdPackages.Columns.Add("DateUploaded", typeof(DateTime));
            dtSdPackages.Columns.Add("DateDownloaded", typeof(DateTime));
            dtSdPackages.Columns.Add("DateProcessed", typeof(DateTime));
            dtSdPackages.Columns.Add("Status", typeof(string));
            foreach (var package in sdPackages)
            {
                // Status is held as text and compared with enum names; pending headers get one
                // arrow and splitting ones get two, so a pending package named A shows as " > A".
                // The name is changed on the returned object itself, not only in the row.
                if (package.Status == SDStatus.Pending.ToString())
                    package.Name = string.Concat(" > ", package.Name);
                if (package.Status == SDStatus.Splitting.ToString())
                    package.Name = string.Concat(" > > ", package.Name);
                // For a package whose status is Uploaded, the downloaded column gets
                // DateTime.MinValue whatever DateDownloaded holds; other statuses keep their own
                // date.
                dtSdPackages.Rows.Add(package.Id, package.Name, package.TransactionType.ToString(), package.OperatorUserId, package.OperatorDescription,
                    package.NumberOfTickets, package.DateCreated, package.DateUploaded, (package.Status == SDStatus.Uploaded.ToString()? DateTime.MinValue : package.DateDownloaded), package.DateProcessed, package.Status.ToString());
            }
            await Dispatcher.InvokeAsync(() =>
            {
                // The predicate passed to LoadData returns false for every column index and
                // definition.
                GridHelper.GridHelper.LoadData(dtSyncPackages, this.GrdSync, (int s, ColumnDefinition c) => false);
                GridHelper.GridHelper.LoadData(dtSdPackages, this.GrdSD, (int s, ColumnDefinition c) => false);
            });
        }

        /// <summary>
        /// Fetches all sync profiles and the cached geo unit list, then builds one table with a
        /// display name per profile and loads it into GrdSyncProfile on the dispatcher.
        /// </summary>
        private async Task LoadSyncProfile()
        {
            var SyncProfile = await Task.Run(() => SyncAdminFacade.ListSyncProfiles2());
            var GeoUnit = await Task.Run(() => CacheManager.Instance.GetList<GeoUnitVO>(false));

            var dt = new DataTable();
            dt.Columns.Add("ID", typeof(Guid));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("EntityType", typeof(string));
            dt.Columns.Add("TimeStamp", typeof(DateTime));
            dt.Columns.Add("UserName", typeof(string));
            dt.Columns.Add("Description", typeof(string));
            // Maps an entity type name to a function that gives the row's display name. A
            // GeoUnitVO profile shows the name of the geo unit whose Id equals the profile's Id,
            // compared as upper-cased text; with no match the name is empty.
            var enityTypeTreatments = new Dictionary<string, Func<SyncProfileVO, string>>
            {
                { typeof(GeoUnitVO).Name, (v) => (GeoUnit.Where(x=>x.Id.ToString().ToUpper()==v.Id.ToString().ToUpper())?.FirstOrDefault())?.Name ?? string.Empty },
            };
            foreach (var item in SyncProfile)
            {
                // Profiles whose EntityType has no entry keep their own Name. A profile with
                // EntityType GeoUnitVO and the Id of a cached unit named North shows North, not
                // its stored Name.
                var name = enityTypeTreatments.TryGetValue(item.EntityType, out var func) ? func(item) : item.Name;
                dt.Rows.Add(item.Id, name, item.EntityType, item.TimeStamp, item.UserName, item.Description);
            }

            await Dispatcher.InvokeAsync(() =>
            {
                GridHelper.GridHelper.LoadData(dt, this.GrdSyncProfile, (int s, ColumnDefinition c) => false);
            });
        }
        #endregion
    }
}
