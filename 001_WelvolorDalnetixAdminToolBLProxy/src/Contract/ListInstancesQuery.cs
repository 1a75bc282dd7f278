/*
 * Selects instances by a list of template Guids and one state Guid.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListInstancesQuery
    {
        public List<Guid> Templates { get; set; }
        public Guid StateId { get; set; }
    }
}
