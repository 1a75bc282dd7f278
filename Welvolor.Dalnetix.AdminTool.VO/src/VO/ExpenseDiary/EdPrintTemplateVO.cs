/*
 * Pairs a print template id with an expense type id, both non-nullable Guids, on top of the AtVO
 * base.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class EdPrintTemplateVO : AtVO
    {
        public Guid PrintTemplateId { get; set; }
        public Guid ExpenseTypeId { get; set; }
    }
}
