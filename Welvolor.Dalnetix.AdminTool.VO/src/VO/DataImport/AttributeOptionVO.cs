/*
 * Pairs an option key with the numeric id of its import attribute.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    public class AttributeOptionVO
    {
        public string Key { get; set; }
        public int ImportAttributeId { get; set; }
    }
}
