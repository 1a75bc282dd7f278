/*
 * Status row on AtVO: an int id that hides the base Id, plus a key, a name and a description.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class BatchStatusVO : AtVO
    {
        public new int? Id { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
