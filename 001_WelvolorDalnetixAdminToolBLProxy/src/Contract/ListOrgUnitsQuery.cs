/*
 * Holds an AddEmptyItem flag and an ATOrgUnitVO.OUType filter; the constructor sets neither of
 * them.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListOrgUnitsQuery
    {
        public bool AddEmptyItem {get; set;}
        public ATOrgUnitVO.OUType Type {get; set;}
        public ListOrgUnitsQuery()
        {
        }
    }
}
