// Stand-in for the back-office server's transfer order service (ITransferOrdersWS): transfer order
// templates with their items, privileges and their sales discount and distributor relations,
// print template assignments, transfer orders (instances) and the import of sales discounts into
// templates by product group; lists lay the pending change requests over the records when asked.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;

namespace FacadeServer.Handlers
{
    public class TransferOrdersWSHandler : Handler, ITransferOrdersWS
    {
        /// <summary>The transfer orders in the state (empty: any) of the templates (none given: any).</summary>
        public List<TOInstanceVO> ListInstances(ListInstancesQuery q)
        {
            return Store.All<TOInstanceVO>()
                .Where(i => q.StateId == Guid.Empty || i.StateId == q.StateId)
                .Where(i => q.Templates == null || q.Templates.Count == 0 || q.Templates.Contains(i.TemplateId))
                .OrderBy(i => i.ToNumber).Select(Copy).ToList();
        }

        /// <summary>The print template assignments of the templates valid in the range.</summary>
        public List<TOPrintTemplateVO> ListPrintToTemplates(ListPrintToTemplatesQuery q)
        {
            var templates = Templates(q.ApplyRpe).Where(t => Overlaps(t, q.From, q.To)).Select(t => t.Id).ToList();
            return Read(Store.All<TOPrintTemplateVO>(), q.ApplyRpe)
                .Where(p => !p.TOTemplateId.HasValue || templates.Contains(p.TOTemplateId.Value)).ToList();
        }

        /// <summary>The templates (names and ids only) for combos.</summary>
        public List<TOTemplateVO> ListTemplateCmbValues(bool applyRpe)
        {
            return Templates(applyRpe).OrderBy(t => t.Sorder).ThenBy(t => t.Name)
                .Select(t => new TOTemplateVO(t.Id) { Name = t.Name, Sorder = t.Sorder, TypeId = t.TypeId, FsmTypeId = t.FsmTypeId }).ToList();
        }

        /// <summary>The templates valid in the range, of the state flow type when one is given; without items unless asked.</summary>
        public List<TOTemplateVO> ListTemplates(ListTemplatesQuery q)
        {
            var templates = Templates(q.ApplyRpeData)
                .Where(t => Overlaps(t, q.DateFrom, q.DateTo) && (!q.FsmTypeId.HasValue || q.FsmTypeId == Guid.Empty || t.FsmTypeId == q.FsmTypeId))
                .OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
            if (!q.LoadDetail)
            {
                templates.ForEach(WithoutDetail);
            }
            return templates;
        }

        /// <summary>The template with all its items and relations (valid in the range), or null.</summary>
        public TOTemplateVO GetTemplate(GetTemplateQuery q)
        {
            var template = Templates(q.ApplyRpeData).FirstOrDefault(t => t.Id == q.TemplateId);
            if (template != null)
            {
                template.SalesDiscountsRelations = template.SalesDiscountsRelations
                    .Where(r => r.SalesDiscount == null || RangesOverlap(r.SalesDiscount.DateValidFrom, r.SalesDiscount.DateValidTo, q.DateFrom, q.DateTo)).ToList();
            }
            return template;
        }

        /// <summary>The template relations of the sales discount.</summary>
        public List<SalesDiscountTOTemplateRelVO> ListRelation(ListRelationQuery q)
        {
            return Templates(q.ApplyRpe).SelectMany(t => t.SalesDiscountsRelations.Where(r => r.SalesDiscount?.Id == q.SalesDiscount)
                .Select(r => { r.TOTemplate = new TOTemplateVO(t.Id) { Name = t.Name }; return r; })).ToList();
        }

        /// <summary>The templates (valid in the range, of the state flow type) that hold the sales discount.</summary>
        public List<TOTemplateVO> ListTemplatesFilter(ListTemplatesFilterQuery q)
        {
            var templates = Templates(q.ApplyRpeData)
                .Where(t => Overlaps(t, q.DateFrom, q.DateTo) && (!q.FsmTypeId.HasValue || q.FsmTypeId == Guid.Empty || t.FsmTypeId == q.FsmTypeId))
                .Where(t => t.SalesDiscountsRelations.Any(r => r.SalesDiscount?.Id == q.SalesDiscountId))
                .OrderBy(t => t.Sorder).ToList();
            templates.ForEach(WithoutDetail);
            return templates;
        }

        /// <summary>
        /// Adds each discount to every template that holds a product of the discount's product
        /// group and does not hold the discount yet. A template changed by a pending request of a
        /// locked batch is left out and reported.
        /// </summary>
        public TOImportMessageVO Import(ImportQuery q)
        {
            var message = new TOImportMessageVO();
            var groups = Store.All<ProductVO>().ToDictionary(p => p.Id, p => p.ProductGroupId);
            foreach (var asked in q.Templates ?? new List<TOTemplateVO>())
            {
                var template = Store.Find<TOTemplateVO>(asked.Id);
                if (template == null)
                {
                    continue;
                }
                if (IsLocked(template))
                {
                    message.LockedTemplates.Add(new TOTemplateVO(template.Id) { Name = template.Name });
                    continue;
                }
                var templateGroups = new HashSet<Guid>(template.Products
                    .Select(i => groups.TryGetValue(i.ProductId, out Guid? g) ? g : null).Where(g => g.HasValue).Select(g => g.Value));
                int added = 0;
                foreach (var discount in q.Discounts ?? new List<SalesDiscountVO>())
                {
                    if (!discount.ProductGroupId.HasValue || !templateGroups.Contains(discount.ProductGroupId.Value) ||
                        template.SalesDiscountsRelations.Any(r => r.SalesDiscount?.Id == discount.Id))
                    {
                        continue;
                    }
                    template.SalesDiscountsRelations.Add(new SalesDiscountTOTemplateRelVO
                    {
                        TOTemplate = new TOTemplateVO(template.Id),
                        SalesDiscount = Copy(discount)
                    });
                    added++;
                }
                if (added > 0)
                {
                    Store.Save(template);
                    message.AddedRelations += added;
                }
            }
            return message;
        }

        /// <summary>The transfer orders whose number or institution name contains the text (case aside).</summary>
        public List<TOInstanceVO> ListInstancesByTONumberAndInstName(string seachParam)
        {
            string text = (seachParam ?? string.Empty).Trim();
            return Store.All<TOInstanceVO>()
                .Where(i => text.Length == 0 || Contains(i.ToNumber, text) || Contains(i.InstitutionName, text))
                .OrderBy(i => i.ToNumber).Select(Copy).ToList();
        }

        private bool IsLocked(TOTemplateVO template)
        {
            string type = typeof(TOTemplateVO).FullName + ", " + typeof(TOTemplateVO).Assembly.GetName().Name;
            return RequestWSHandler.Pending(Store).Any(r => r.ObjectType == type && Store.SameId(r.ObjectId, template.Id.ToString())
                                                             && r.BatchId != null && !BatchWSHandler.IsUnlocked(Store, r.BatchId));
        }

        private static void WithoutDetail(TOTemplateVO template)
        {
            template.Products = new List<TOTemplateItemVO>();
            template.Presents = new List<TOTemplateItemVO>();
            template.Discounts = new List<TOTemplateItemVO>();
        }

        private static bool Overlaps(TOTemplateVO template, DateTime? from, DateTime? to)
        {
            return RangesOverlap(template.DateValidFrom, template.DateValidTo, from, to);
        }

        private static bool RangesOverlap(DateTime? validFrom, DateTime? validTo, DateTime? from, DateTime? to)
        {
            return (!to.HasValue || !validFrom.HasValue || validFrom.Value.Date <= to.Value.Date)
                && (!from.HasValue || !validTo.HasValue || from.Value.Date <= validTo.Value.Date);
        }

        private static bool Contains(string value, string text)
        {
            return value != null && value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private List<TOTemplateVO> Templates(bool applyRpeData)
        {
            return Read(Store.All<TOTemplateVO>(), applyRpeData);
        }

        private List<T> Read<T>(IEnumerable<T> records, bool applyRpeData)
        {
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }
    }
}
