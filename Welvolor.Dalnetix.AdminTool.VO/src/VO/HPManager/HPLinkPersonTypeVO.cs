/*
 * Pairs a home page link with a person type by their ids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPLinkPersonTypeVO : AtVO
    {
        public Guid LinkId { get; set; }
        public Guid TypeId { get; set; }
    }
}
