/*
 * One parameter of a data check, named and typed by text, with default SQL. DataCheck holds the id
 * of the check it belongs to.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    public class DataCheckParamVO : AtVO
    {
        public Guid DataCheck { get; set; }
        public string Name { get; set; }
        public string DataType { get; set; }
        public string DefaultSQL { get; set; }
    }
}
