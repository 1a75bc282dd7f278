/*
 * Describes a transfer order template: its name, sort order, type ids, validity window, and item
 * lists kept apart as products, presents and discounts. It also holds privileges and relations to
 * sales discounts and distributors. Items joins the three item lists when it is read, and only the
 * separate lists are stored and serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOTemplateVO : AtVO
    {
        public TOTemplateVO()
        {
        }

        public TOTemplateVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }

        /// <summary>
        /// All items of the template: its products, presents and discounts.
        /// </summary>
        [JsonIgnore]
        public List<TOTemplateItemVO> Items
        {
            // Builds a new list on every read: products first, then presents, then discounts, with
            // a null list treated as empty. Adding to the result leaves the template unchanged, so
            // edits must go to the three source lists.
            get { return (Products ?? new List<TOTemplateItemVO>()).Concat(Presents ?? new List<TOTemplateItemVO>()).Concat(Discounts ?? new List<TOTemplateItemVO>()).ToList(); }
        }

        public int Sorder { get; set; }
        public Guid? TypeId { get; set; }
        public Guid? FsmTypeId { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        public List<TOTemplateItemVO> Products { get; set; } = new List<TOTemplateItemVO>();
        public List<TOTemplateItemVO> Presents { get; set; } = new List<TOTemplateItemVO>();
        public List<TOTemplateItemVO> Discounts { get; set; } = new List<TOTemplateItemVO>();
        public List<TOTemplatePrivilegeVO> Privileges { get; set; } = new List<TOTemplatePrivilegeVO>();
        public List<SalesDiscountTOTemplateRelVO> SalesDiscountsRelations { get; set; } = new List<SalesDiscountTOTemplateRelVO>();
        public List<DistributorTOTemplateRelVO> DistributorsRelations { get; set; } = new List<DistributorTOTemplateRelVO>();
    }
}
