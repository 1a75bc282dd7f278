/*
 * Adds no filters of its own. Both constructors just set Type to IT_FREQUENCY, the copying one
 * after the base constructor has run.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column of visit frequencies.
    /// </summary>
    public class FrequencyItemVO : ATConfigItemVO
    {
        public FrequencyItemVO()
        {
            Type = ItemType.IT_FREQUENCY;
        }

        public FrequencyItemVO(ATConfigItemVO pItem) : base(pItem)
        {
            Type = ItemType.IT_FREQUENCY;
        }
    }
}
