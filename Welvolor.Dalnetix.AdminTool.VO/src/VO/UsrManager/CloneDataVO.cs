/*
 * Tells a user cloning what to copy from the source user to the target user: profile values,
 * target groups, sales plans and the virtual position. It also holds the sales plan cloning method
 * and periods, and whether to delete the data from the source.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class CloneDataVO : AtVO
    {
        /// <summary>What is copied from one user to another when a user is cloned.</summary>
        public Guid SourceUserId { get; set; }
        public Guid TargetUserId { get; set; }
        public bool CloneUPValues { get; set; }
        public bool CloneTargetGroups { get; set; }
        public bool CloneSalesPlans { get; set; }
        public bool CloneVirtualPosition { get; set; }
        public SalesPlanCloningMethod Method { get; set; }
        public bool DeleteFromSource { get; set; }
        public List<CloneSalesPlanPeriodVO> Periods { get; set; } = new List<CloneSalesPlanPeriodVO>();
    }
}
