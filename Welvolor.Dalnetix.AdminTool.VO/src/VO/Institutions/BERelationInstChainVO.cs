/*
 * Links a chain provider to a chain member by their Guid ids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Institutions
{
    public class BERelationInstChainVO : AtVO
    {
        public Guid ChainProviderId { get; set; }
        public Guid ChainMemberId { get; set; }
    }
}
