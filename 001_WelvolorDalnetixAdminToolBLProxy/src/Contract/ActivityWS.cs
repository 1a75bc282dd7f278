/*
 * Defines four request objects made only of settable properties: activity listing flags, an
 * ActivityVO with a flag, and a start or end DateTime paired with a user Guid.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Activities;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

public class ListActivitiesQuery 
{
    public bool ApplyOnlyActiveRecords { get; set; }
    public bool ApplyRpeData { get; set; }
}
public class GetActivityForDetailQuery 
{
    public bool ApplyRpeData { get; set; }
    public ActivityVO Vo { get; set; }
}
public class ListForOpenQuery 
{
    public DateTime From { get; set; }
    public Guid UserId { get; set; }
}
public class ListForCloseQuery 
{
    public DateTime To { get; set; }
    public Guid UserId { get; set; }
}
