// Stand-in for the back-office server's sales data service (ISalesDataWS): products, brands,
// manufacturers, molecules, product groups and their assignments, prices, stock and stock
// minimums, distributors and their institution codes, sales discounts, promo groups, sales plans,
// product contract types, product group specializations and sales data uploads. Lists lay the
// pending change requests over the records when asked; a new price revision closes the one it
// follows when its request is applied.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using welvolor.dalnetix.Communication.Messages;

namespace FacadeServer.Handlers
{
    public class SalesDataWSHandler : Handler, ISalesDataWS
    {
        static SalesDataWSHandler()
        {
            RequestWSHandler.Writers[typeof(ProductPriceVO)] = WritePrice;
        }

        /// <summary>The end of the latest processed sales data upload, or null.</summary>
        public DateTime? GetLastSaleDate()
        {
            return Store.All<SDUploadVO>().Where(u => u.UploadStatus == SalesUploadStatus.PROCESSED.ToString())
                        .Select(u => (DateTime?)u.DateTo).Max();
        }

        public List<ManufacturerVO> GetManufacturers(bool applyChanges = true)
        {
            return Read<ManufacturerVO>(applyChanges).OrderBy(m => m.Name).ToList();
        }

        public List<MoleculeVO> GetMolecules(bool applyChanges = true)
        {
            return Read<MoleculeVO>(applyChanges).OrderBy(m => m.Name).ToList();
        }

        /// <summary>The primary currency's code at the date, or null.</summary>
        public string GetPrimaryCurrency(DateTime date)
        {
            return Store.All<CurrencyVO>()
                        .FirstOrDefault(c => c.PrimaryFrom.HasValue && c.PrimaryFrom.Value.Date <= date.Date &&
                                             (!c.PrimaryTo.HasValue || date.Date <= c.PrimaryTo.Value.Date))?.Code;
        }

        public List<ProductCoTypeVO> GetProductCoTypes(bool applyChanges = true)
        {
            return Read<ProductCoTypeVO>(applyChanges);
        }

        public ProductGroupVO GetProductGroup(Guid pProductGroupId)
        {
            return Read<ProductGroupVO>(true).FirstOrDefault(g => g.Id == pProductGroupId);
        }

        public List<ProductGroupSpecializationVO> GetProductGroupSpecializations(bool applyChanges = true)
        {
            return Read<ProductGroupSpecializationVO>(applyChanges);
        }

        public List<ProductVO> GetProducts(GetProductsQuery q)
        {
            return Products(q.ApplyRpe, q.WithBrandNames, q.WithTypeNames);
        }

        /// <summary>The products of the group: those it is set on and those assigned to it today.</summary>
        public List<ProductVO> GetProductsForProductGroup(Guid ID)
        {
            var assigned = Read<ProductAssignmentVO>(true)
                .Where(a => a.GroupId == ID && a.ProductId.HasValue && Overlaps(a.ValidFrom, a.ValidTo, DateTime.Today, DateTime.Today))
                .Select(a => a.ProductId.Value).ToList();
            return Products(true, false, false).Where(p => p.ProductGroupId == ID || assigned.Contains(p.Id)).ToList();
        }

        public ProductStockVO GetStock(GetStockQuery q)
        {
            return Read<ProductStockVO>(q.ApplyRpeData).FirstOrDefault(s => s.Id == q.StockId);
        }

        public StockMinimumVO GetStockMin(GetStockMinQuery q)
        {
            return Read<StockMinimumVO>(q.ApplyRpeData).FirstOrDefault(s => s.Id == q.StockMinId);
        }

        /// <summary>The brands by name, after an empty entry when asked.</summary>
        public List<ProductBrandVO> ListBrands(ListBrandsQuery q)
        {
            var brands = Read<ProductBrandVO>(q.ApplyRpeData).OrderBy(b => b.Name).ToList();
            if (q.AddEmptyItem)
            {
                brands.Insert(0, new ProductBrandVO { Id = Guid.Empty, Name = string.Empty });
            }
            return brands;
        }

        /// <summary>The discounts valid in the range as a JSON document (UTF-8).</summary>
        public byte[] ListDiscounts(ListDiscountsQuery q)
        {
            return Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(ListDiscounts2(q), Store.JsonSettings));
        }

        /// <summary>The discounts valid at some day of the range.</summary>
        public List<SalesDiscountVO> ListDiscounts2(ListDiscountsQuery q)
        {
            return Discounts(q.ApplyRpeData, q.DateFrom, q.DateTo);
        }

        /// <summary>The discounts valid in the range whose product group holds products.</summary>
        public List<SalesDiscountVO> ListDiscountsWithProduct(ListDiscountsWithProductQuery q)
        {
            var products = Products(q.ApplyRpeData, false, false);
            return Discounts(q.ApplyRpeData, q.DateFrom, q.DateTo)
                .Where(d => d.ProductGroupId.HasValue && products.Any(p => p.ProductGroupId == d.ProductGroupId)).ToList();
        }

        /// <summary>
        /// The institution codes valid at some day of the range (open ends open), with the names
        /// and addresses of their distributor and institution.
        /// </summary>
        public List<DistributorInstCodeVO> ListDistributorInstCodes(ListDistributorInstCodesQuery q)
        {
            var distributors = Read<DistributorVO>(q.ApplyChanges);
            var institutions = Store.All<ATInstitutionVO>().ToList();
            var codes = Read<DistributorInstCodeVO>(q.ApplyChanges).Where(c => Overlaps(c.ValidFrom, c.ValidTo, q.From, q.To)).ToList();
            foreach (var code in codes)
            {
                code.DistributorName = distributors.FirstOrDefault(d => d.Id == code.DistributorId)?.Name;
                var institution = institutions.FirstOrDefault(i => i.Id == code.InstitutionId);
                if (institution != null)
                {
                    code.InstitutionName = institution.FullName ?? institution.Name;
                    code.InstitutionStreet = institution.Street;
                    code.InstitutionCity = institution.City;
                    code.InstitutionZIP = institution.ZIP;
                    code.InstitutionParish = institution.Parish;
                    code.InstitutionVDL = institution.VDL;
                }
            }
            return codes.OrderBy(c => c.DistributorName).ThenBy(c => c.CustomerCode).ToList();
        }

        /// <summary>The distributors by name; only the active ones when deactivated ones are hidden.</summary>
        public List<DistributorVO> ListDistributors(ListDistributorsQuery q)
        {
            return Read<DistributorVO>(q.ApplyRpeData).Where(d => !q.HideDeactivated || d.Active).OrderBy(d => d.Name).ToList();
        }

        /// <summary>The ids of the distributors related to the transfer order template.</summary>
        public List<Guid> ListDistributorsFromTOTemplates(ListDistributorsFromTOTemplatesQuery q)
        {
            var template = Read<TOTemplateVO>(q.ApplyRpeData).FirstOrDefault(t => t.Id == q.IdTemplates);
            return template == null
                ? new List<Guid>()
                : template.DistributorsRelations.Where(r => r.Distributor != null).Select(r => r.Distributor.Id).Distinct().ToList();
        }

        /// <summary>
        /// One row a product of the type (all products for an empty type): its price of the price
        /// type and currency (either empty: any) valid at the date, or a new price row without a
        /// price; each row carries the product's name, codes and brand.
        /// </summary>
        public List<ProductPriceVO> ListPrices(ListPricesQuery q)
        {
            var prices = Read<ProductPriceVO>(q.ApplyRpeData)
                .Where(p => p.IsValid(q.Date.Date) && (q.PriceTypeId == Guid.Empty || p.PriceTypeId == q.PriceTypeId)
                            && (string.IsNullOrEmpty(q.Currency) || p.Currency == q.Currency)).ToList();
            var rows = new List<ProductPriceVO>();
            foreach (var product in Products(q.ApplyRpeData, true, false).Where(p => q.TypeId == Guid.Empty || p.ProductTypeId == q.TypeId))
            {
                var price = prices.Where(p => p.ProductId == product.Id).OrderByDescending(p => p.DateValidFrom).FirstOrDefault()
                            ?? new ProductPriceVO
                            {
                                Id = Guid.NewGuid(),
                                ProductId = product.Id,
                                PriceTypeId = q.PriceTypeId == Guid.Empty ? (Guid?)null : q.PriceTypeId,
                                Currency = string.IsNullOrEmpty(q.Currency) ? null : q.Currency
                            };
                WithProduct(price, product);
                rows.Add(price);
            }
            return rows.OrderBy(r => r.ProductBrandName).ThenBy(r => r.ProductName).ToList();
        }

        /// <summary>All price revisions of the product, the latest first.</summary>
        public List<ProductPriceVO> ListPricesForProduct(ListPricesForProductQuery q)
        {
            var product = Products(q.ApplyRpeData, true, false).FirstOrDefault(p => p.Id == q.ProductId);
            var prices = Read<ProductPriceVO>(q.ApplyRpeData).Where(p => p.ProductId == q.ProductId)
                .OrderByDescending(p => p.DateValidFrom).ToList();
            if (product != null)
            {
                prices.ForEach(p => WithProduct(p, product));
            }
            return prices;
        }

        /// <summary>The assignments of products to the groups (none given: all) valid at some day of the range.</summary>
        public List<ProductAssignmentVO> ListProductAssignments(ListProductAssignmentsQuery q)
        {
            return Read<ProductAssignmentVO>(q.ApplyRpe)
                .Where(a => (q.GroupIds == null || q.GroupIds.Count == 0 || (a.GroupId.HasValue && q.GroupIds.Contains(a.GroupId.Value)))
                            && Overlaps(a.ValidFrom, a.ValidTo, q.From, q.To)).ToList();
        }

        public List<ProductGroupVO> ListProductGroups(bool pApplyRPEData)
        {
            return Read<ProductGroupVO>(pApplyRPEData).OrderBy(g => g.Name).ToList();
        }

        /// <summary>
        /// The products of the type and brand (either empty: any), by name, after an empty entry
        /// when asked; brand and type names filled in when asked.
        /// </summary>
        public List<ProductVO> ListProducts(ListProductsQuery q)
        {
            var products = Products(q.ApplyRpeData, q.WithBrandNames, q.WithTypes)
                .Where(p => (q.ProductTypeId == Guid.Empty || p.ProductTypeId == q.ProductTypeId) && (q.BrandId == Guid.Empty || p.BrandId == q.BrandId))
                .ToList();
            if (q.AddEmptyItem)
            {
                products.Insert(0, new ProductVO(Guid.Empty) { Name = string.Empty });
            }
            return products;
        }

        /// <summary>The promo groups of the org units (none given: any) valid at some day of the range.</summary>
        public List<PromoGroupVO> ListPromoGroups(ListPromoGroupsQuery q)
        {
            return Read<PromoGroupVO>(q.ApplyRpeData)
                .Where(g => (q.OrgUnitIds == null || q.OrgUnitIds.Count == 0 || (g.OrgUnitId.HasValue && q.OrgUnitIds.Contains(g.OrgUnitId.Value)))
                            && Overlaps(g.ValidFrom, g.ValidTo, q.From, q.To))
                .OrderBy(g => g.Name).ToList();
        }

        /// <summary>The reps (the mobile users) by name.</summary>
        public List<ATUserVO> ListReps()
        {
            return Store.All<ATUserVO>().OrderBy(u => u.Name).Select(Copy).ToList();
        }

        /// <summary>The sales plans of the product group (empty: any) overlapping the range.</summary>
        public List<SalesPlanVO> ListSalesPlans(ListSalesPlansQuery q)
        {
            return Read<SalesPlanVO>(q.ApplyRpeData)
                .Where(p => (q.GroupId == Guid.Empty || p.ProductGroupId == q.GroupId) && Overlaps(p.DateFrom, p.DateTo, q.DateFrom, q.DateTo))
                .OrderBy(p => p.DateFrom).ToList();
        }

        public List<ProductStockVO> ListStock(bool pApplyRPEData)
        {
            return Read<ProductStockVO>(pApplyRPEData);
        }

        public List<StockMinimumVO> ListStockMin(bool pApplyRPEData)
        {
            return Read<StockMinimumVO>(pApplyRPEData);
        }

        /// <summary>The uploads, the latest first.</summary>
        public List<SDUploadVO> ListUploads()
        {
            return Store.All<SDUploadVO>().OrderByDescending(u => u.UploadDate).Select(Copy).ToList();
        }

        /// <summary>Saves the upload (a new one gets an id); the upload's range must not be reversed.</summary>
        public void SaveUpload(SDUploadVO pVO)
        {
            if (pVO.DateFrom > pVO.DateTo)
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, "Invalid date range");
            }
            if (pVO.Id == Guid.Empty)
            {
                pVO.Id = Guid.NewGuid();
            }
            pVO.Exists = true;
            Store.Save(pVO);
        }

        /// <summary>Whether some product group is set on the product itself.</summary>
        public bool ProductHasOwnProductGroup(Guid productId)
        {
            var product = Store.Find<ProductVO>(productId);
            return product?.ProductGroupId != null && Store.Find<ProductGroupVO>(product.ProductGroupId.Value) != null;
        }

        /// <summary>The products' molecules, with the product and molecule as stored now.</summary>
        public List<ProductMoleculeVO> ListProductMolecules(bool pApplyRPEData)
        {
            var products = Products(pApplyRPEData, false, false);
            var molecules = Read<MoleculeVO>(pApplyRPEData);
            var list = Read<ProductMoleculeVO>(pApplyRPEData);
            foreach (var item in list)
            {
                item.Product = products.FirstOrDefault(p => p.Id == item.Product?.Id) ?? item.Product;
                item.Molecule = molecules.FirstOrDefault(m => m.Id == item.Molecule?.Id) ?? item.Molecule;
            }
            return list;
        }

        /// <summary>
        /// The other mappings of the same customer code at the same distributor (or of the same
        /// institution there) whose validity overlaps the one given.
        /// </summary>
        public Task<List<FindDicDuplicateResult>> FindDistributorCodeMappingDuplicates(FindDicDuplicateQuery query, CancellationToken token)
        {
            var institutions = Store.All<ATInstitutionVO>().ToList();
            var result = Read<DistributorInstCodeVO>(true)
                .Where(c => c.Id != query.Id && c.DistributorId == query.DistributorId
                            && (string.Equals(c.CustomerCode, query.Code, StringComparison.OrdinalIgnoreCase)
                                || (query.InstitutionId.HasValue && c.InstitutionId == query.InstitutionId.Value))
                            && Overlaps(c.ValidFrom, c.ValidTo, query.From, query.To))
                .Select(c =>
                {
                    var institution = institutions.FirstOrDefault(i => i.Id == c.InstitutionId);
                    return new FindDicDuplicateResult
                    {
                        Institution = institution?.FullName ?? institution?.Name,
                        Address = institution == null ? null : string.Join(", ", new[] { institution.Street, institution.City }.Where(s => !string.IsNullOrEmpty(s))),
                        From = c.ValidFrom,
                        To = c.ValidTo
                    };
                }).ToList();
            return Task.FromResult(result);
        }

        private List<SalesDiscountVO> Discounts(bool applyRpeData, DateTime from, DateTime to)
        {
            return Read<SalesDiscountVO>(applyRpeData).Where(d => Overlaps(d.DateValidFrom, d.DateValidTo, from, to))
                                                      .OrderBy(d => d.Name).ToList();
        }

        private List<ProductVO> Products(bool applyRpe, bool withBrandNames, bool withTypeNames)
        {
            var products = Read<ProductVO>(applyRpe).OrderBy(p => p.Name).ToList();
            if (withBrandNames)
            {
                var brands = Store.All<ProductBrandVO>().ToList();
                products.ForEach(p => p.BrandName = brands.FirstOrDefault(b => b.Id == p.BrandId)?.Name);
            }
            if (withTypeNames)
            {
                var types = Store.All<TypeVO>().ToList();
                products.ForEach(p => p.ProductTypeName = types.FirstOrDefault(t => t.Id == p.ProductTypeId)?.Name);
            }
            return products;
        }

        private static void WithProduct(ProductPriceVO price, ProductVO product)
        {
            price.ProductName = product.Name;
            price.ProductCode = product.SUKL;
            price.ProductBrandName = product.BrandName;
            price.EAN = product.EAN;
            price.B2BActive = product.B2BActive;
            price.Idno1 = product.IdNo1;
            price.Idno2 = product.IdNo2;
            price.Idno3 = product.IdNo3;
        }

        /// <summary>
        /// Writes a price change: a price sent under the id of a stored revision that starts on
        /// another day is a new revision from that day, so the stored one ends the day before and
        /// the new one gets its own id. Its change date is the day it is written.
        /// </summary>
        private static void WritePrice(Store store, object subject, bool deleted)
        {
            var price = (ProductPriceVO)subject;
            if (deleted)
            {
                store.Delete<ProductPriceVO>(price.Id);
                return;
            }
            var stored = store.Find<ProductPriceVO>(price.Id);
            if (stored != null && stored.DateValidFrom != price.DateValidFrom)
            {
                if (price.DateValidFrom.HasValue)
                {
                    stored.DateValidTo = price.DateValidFrom.Value.Date.AddDays(-1);
                    store.Save(stored);
                }
                price.Id = Guid.NewGuid();
            }
            price.ChangeDate = DateTime.Now;
            price.Exists = true;
            store.Save(price);
        }

        private List<T> Read<T>(bool applyRpeData)
        {
            var records = Store.All<T>();
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }

        /// <summary>Whether a validity (open ends open) shares a day with the range (open ends open).</summary>
        internal static bool Overlaps(DateTime? validFrom, DateTime? validTo, DateTime? from, DateTime? to)
        {
            return (!to.HasValue || !validFrom.HasValue || validFrom.Value.Date <= to.Value.Date)
                && (!from.HasValue || !validTo.HasValue || from.Value.Date <= validTo.Value.Date);
        }
    }
}
