/*
 * Pairs a home page layout with a user by their ids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPLayoutUserVO : AtVO
    {
        public Guid LayoutId { get; set; }
        public Guid UserId { get; set; }
    }
}
