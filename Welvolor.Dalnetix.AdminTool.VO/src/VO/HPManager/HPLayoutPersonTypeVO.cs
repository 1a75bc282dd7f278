/*
 * Pairs a home page layout with a person type by their ids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPLayoutPersonTypeVO : AtVO
    {
        public Guid LayoutId { get; set; }
        public Guid TypeId { get; set; }
    }
}
