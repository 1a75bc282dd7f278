using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    public class DBHierarchyObjectVO : AtVO
    {
        public DBHierarchyObjectVO()
        {
        }

        public DBHierarchyObjectVO(Guid id) : base(id)
        {
        }


    }
}
