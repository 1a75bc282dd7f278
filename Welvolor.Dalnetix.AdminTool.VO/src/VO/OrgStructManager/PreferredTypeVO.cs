/*
 * Holds a named, keyed preferred type; one constructor passes the given id to the AtVO
 * constructor.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.OrgStructManager
{
    public class PreferredTypeVO : AtVO
    {
        public PreferredTypeVO()
        {
        }

        public PreferredTypeVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Key { get; set; }
    }
}
