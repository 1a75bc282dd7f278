/*
 * Holds a distributor, a code and a chain string, valid between two optional dates.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.G2N
{
    public class InstitutionChainVO : AtVO
    {
        public string Distributor { get; set; }
        public string Code { get; set; }
        public string Chain { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
    }
}
