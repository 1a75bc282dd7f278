using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SyncPackages
{
    /// <summary>
    /// A super user's synchronised client: to whom a batch's packages can be generated, and when
    /// the client last got one.
    /// </summary>
    public class SuperUserWithSyncInfoVO : AtVO
    {
        public string Login { get; set; }
        public string Name { get; set; }
        public Guid ClientId { get; set; }
        public DateTime? LastPackageGenerated { get; set; }
    }
}
