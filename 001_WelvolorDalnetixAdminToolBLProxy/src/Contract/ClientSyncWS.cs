/*
 * Defines request objects for package operations keyed by a client Guid. They cover listings over
 * a DateFrom–DateTo range, creating a package from a string array with an item count, and changing
 * a package status given as a string with an int id.
 */
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

public class ListPackagesForClient2Query
{
    public DateTime DateTo { get; set; }
    public DateTime DateFrom { get; set; }
    public Guid ClientId { get; set; }
}
public class CreatePackageFromPreparedScriptEmergencyQuery
{
    public string[] Data { get; set; }
    public int ItemsCount { get; set; }
    public Guid ClientId { get; set; }
}

public class CreatePackageFromPrepared_MANAGEMENT_PKGQuery
{
    /// <summary>
    /// The script lines are in a property named Skript here, where the sibling queries call the
    /// array Data.
    /// </summary>
    public string[] Skript { get; set; }
    public int ItemsCount { get; set; }
    public Guid ClientId { get; set; }
}
public class CreatePackageFromPrepared_MANAGEMENT_PackageQuery
{
    public string[] Data { get; set; }
    public string Type { get; set; }
    public int ItemsCount { get; set; }
    public Guid ClientId { get; set; }
}

public class CreatePackageFromPreparedScriptQuery
{
    public string[] Data { get; set; }
    public Guid ClientId { get; set; }
}

public class ListSDPackagesForClientHeadersQuery
{
    public DateTime DateTo { get; set; }
    public DateTime DateFrom { get; set; }
    public Guid ClientId { get; set; }
}
public class ChangeSDPackageStatusQuery
{
    public string NewStatus { get; set; }
    public int PackageId { get; set; }
}
