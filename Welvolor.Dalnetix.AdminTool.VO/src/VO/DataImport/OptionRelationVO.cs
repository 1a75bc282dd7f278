/*
 * Pairs an option key with the numeric id of a target option.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    public class OptionRelationVO
    {
        public string Key { get; set; }
        public int TargetOptionId { get; set; }
    }
}
