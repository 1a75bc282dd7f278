using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// A user who files update requests, with the name shown for them (with their org unit).
    /// </summary>
    public class User
    {
        public Guid Id { get; set; }
        public string NameWithOrgUnit { get; set; }
    }
}
