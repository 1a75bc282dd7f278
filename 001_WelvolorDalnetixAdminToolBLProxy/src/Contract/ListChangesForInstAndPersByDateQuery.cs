/*
 * Carries required From and To dates that bound a listing of changes.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListChangesForInstAndPersByDateQuery
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
    }
}
