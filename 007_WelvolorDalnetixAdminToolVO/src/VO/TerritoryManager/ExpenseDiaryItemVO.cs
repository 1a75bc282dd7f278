namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column of expense diary values.
    /// </summary>
    public class ExpenseDiaryItemVO : ATConfigItemVO
    {
        public ExpenseDiaryItemVO()
        {
            Type = ItemType.IT_EXPENSE;
        }

        public ExpenseDiaryItemVO(ATConfigItemVO pItem) : base(pItem)
        {
            Type = ItemType.IT_EXPENSE;
        }
    }
}
