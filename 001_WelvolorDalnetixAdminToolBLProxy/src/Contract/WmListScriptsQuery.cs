/*
 * Carries required DateFrom and DateTo values that bound a script listing.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class WmListScriptsQuery
    {
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
    }
}
