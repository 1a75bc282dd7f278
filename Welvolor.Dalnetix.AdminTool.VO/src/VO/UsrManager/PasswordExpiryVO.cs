using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class PasswordExpiryVO : AtVO
    {
        /// <summary>The token by which a user sets a new password.</summary>
        public Guid UserId { get; set; }
        public Guid TokenId { get; set; }
    }
}
