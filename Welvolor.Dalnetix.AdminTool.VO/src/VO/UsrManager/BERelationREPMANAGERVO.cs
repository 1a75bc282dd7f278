using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class BERelationREPMANAGERVO : AtVO
    {
        /// <summary>The manager of a representative (both persons).</summary>
        public Guid RepId { get; set; }
        public Guid ManagerId { get; set; }
        /// <summary>The manager's person record.</summary>
        public PersonVO Manager { get; set; }
    }
}
