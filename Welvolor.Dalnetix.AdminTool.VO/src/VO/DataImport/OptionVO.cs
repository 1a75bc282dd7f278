using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// One value of an ATTR_OPTION: the attributes it includes or excludes (AttributeOptionVO.Key
    /// EXCLUDE) and the other options it excludes.
    /// </summary>
    public class OptionVO
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public List<AttributeOptionVO> Attributes { get; set; } = new List<AttributeOptionVO>();
        public List<OptionRelationVO> Options { get; set; } = new List<OptionRelationVO>();
    }
}
