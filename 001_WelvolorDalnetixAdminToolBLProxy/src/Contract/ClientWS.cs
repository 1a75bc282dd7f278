/*
 * Defines request objects built around a client Guid: creating a package from an ArrayList of
 * scripts, generating a package or setting its status by a Guid id, updating a client's sync
 * settings, and inserting items from three ArrayLists.
 */
using System;
using System.Collections;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

public class CreateCustomDataPackageEx2Query
{
    public bool GenerateDependentItems { get; set; }
    /// <summary>
    /// ArrayList is non-generic, so the element types of these lists are not checked at compile
    /// time.
    /// </summary>
    public ArrayList Scripts { get; set; }
    public Guid ClientId { get; set; }
}
public class WmGeneratePackageForClientQuery
{
    public Guid PackageId { get; set; }
    public Guid ClientId { get; set; }
}
public class WmClientUpdateQuery
{
    /// <summary>
    /// The DateTime? fields may stay null, while ChunkSize, SyncProfileId and the flags default to
    /// zero and false.
    /// </summary>
    public DateTime? ParamFromDate { get; set; }
    public long SyncProfileId { get; set; }
    public string SyncMethod { get; set; }
    public int ChunkSize { get; set; }
    public bool SalesDataEnableDownload { get; set; }
    public bool SalesDataEnableSync { get; set; }
    public bool EnableDownload { get; set; }
    public bool EnableSync { get; set; }
    public DateTime? SalesDataSyncFrom { get; set; }
    public DateTime? SyncTo { get; set; }
    public DateTime? SyncFrom { get; set; }
    public Guid Id { get; set; }
}
public class WmInsertSyncpackItemsForGeoBeOrgQuery
{
    public ArrayList OrgUnitList { get; set; }
    public ArrayList BeTypeList { get; set; }
    public ArrayList GeoUnitList { get; set; }
    public Guid ClientId { get; set; }
}
public class WmSetPackageStatusQuery
{
    public string Status { get; set; }
    public Guid PackageId { get; set; }
}
