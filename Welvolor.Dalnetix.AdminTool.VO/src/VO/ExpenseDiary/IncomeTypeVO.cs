/*
 * Names an income type by display name, key and integer sort position.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class IncomeTypeVO : AtVO
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public int Sorder { get; set; }
    }
}
