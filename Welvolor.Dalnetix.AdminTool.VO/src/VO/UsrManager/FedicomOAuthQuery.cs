using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class FedicomOAuthQuery
    {
        /// <summary>The Admin Tool user whose Fedicom account is set.</summary>
        public Guid UserId { get; set; }
        public string FedicomUser { get; set; }
        public string FedicomPassword { get; set; }
    }
}
