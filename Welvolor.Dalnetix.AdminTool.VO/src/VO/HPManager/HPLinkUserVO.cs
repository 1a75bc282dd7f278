/*
 * Pairs a home page link with a user by their ids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPLinkUserVO : AtVO
    {
        public Guid LinkId { get; set; }
        public Guid UserId { get; set; }
    }
}
