namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column calculated from other columns of the configuration.
    /// </summary>
    public class CalculatedItemVO : ATConfigItemVO
    {
        public CalculatedItemVO()
        {
            Type = ItemType.IT_CALCULATED;
        }

        public CalculatedItemVO(ATConfigItemVO pItem) : base(pItem)
        {
            Type = ItemType.IT_CALCULATED;
        }

        /// <summary>
        /// The calculation over the keys of other columns, e.g. "[VISITS] / [TARGET] * 100".
        /// </summary>
        public string Formula { get; set; }
    }
}
