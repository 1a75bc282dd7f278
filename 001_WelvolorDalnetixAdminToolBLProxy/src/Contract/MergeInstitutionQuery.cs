/*
 * Gives by Guid the institution to merge away and the one to keep, plus the PreserveDeletedIdNo1
 * flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class MergeInstitutionQuery
    {
        public Guid InstitutionToDie { get; set; }
        public Guid InstitutionToLive { get; set; }
        public bool PreserveDeletedIdNo1 { get; set; }
    }
}
