// Stand-in for the back-office server's institution service (IInstitutionWS): the stored
// institutions, their search (by name, address, id numbers, users and target groups) and the
// institutions that sales discounts name.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace FacadeServer.Handlers
{
    public class InstitutionWSHandler : Handler, IInstitutionWS
    {
        public InstitutionVO GetInstitution(Guid pId)
        {
            return Institutions(true, true).FirstOrDefault(i => i.Id == pId);
        }

        public List<InstitutionVO> ListInstitutions(ListInstitutionsQuery q)
        {
            return Institutions(q.ApplyChanges, q.LoadInstUnits);
        }

        public List<ATInstitutionVO> ListInstitutionUsedInSalesDiscounts(bool applyChanges)
        {
            var discounts = applyChanges ? RequestWSHandler.WithPending(Store, Store.All<SalesDiscountVO>()) : Store.List<SalesDiscountVO>();
            var used = new HashSet<Guid>(discounts.Where(d => d.InstitutionId.HasValue).Select(d => d.InstitutionId.Value));
            return Institutions(applyChanges, false).Where(i => used.Contains(i.Id)).Select(i => new ATInstitutionVO(i.Id)
            {
                Name = i.Name,
                FullName = i.PrintName ?? i.Name,
                VDL = i.VDL,
                AddressId = i.AddressId,
                Street = i.Street,
                City = i.City,
                ZIP = i.Zip
            }).ToList();
        }

        /// <summary>
        /// Institutions whose name, street, city, zip code and id numbers contain the given texts
        /// (ignoring case), the search text any of them; with users or target groups given, only
        /// the institutions assigned to one of them.
        /// </summary>
        public List<InstitutionVO> SearchInstitutions(SearchInstitutionsQuery q)
        {
            var assignments = Store.All<InstitutionAssignment>().ToList();
            return Institutions(true, false).Where(i =>
                    Contains(i.Name, q.Name) && Contains(i.Street, q.Address) && Contains(i.City, q.City) && Contains(i.Zip, q.ZipCode) &&
                    (string.IsNullOrEmpty(q.Id) || Contains(i.IdNo1, q.Id) || Contains(i.IdNo2, q.Id) || Contains(i.IdNo3, q.Id)) &&
                    (string.IsNullOrEmpty(q.SearchText) || new[] { i.Name, i.Street, i.City, i.Zip, i.IdNo1, i.IdNo2 }.Any(v => !string.IsNullOrEmpty(v) && Contains(v, q.SearchText))) &&
                    (q.Users == null || q.Users.Count == 0 || assignments.Any(a => a.InstitutionId == i.Id && a.UserId.HasValue && q.Users.Contains(a.UserId.Value))) &&
                    (q.TargetGroups == null || q.TargetGroups.Count == 0 || assignments.Any(a => a.InstitutionId == i.Id && a.TargetGroupId.HasValue && q.TargetGroups.Contains(a.TargetGroupId.Value))))
                .ToList();
        }

        /// <summary>One table "Institutions": each institution's id, id numbers and ICO, in the server's column names.</summary>
        public DataSet ListInstitutionsIdsDataset()
        {
            var table = new DataTable("Institutions");
            table.Columns.Add("ID_0012", typeof(Guid));
            table.Columns.Add("IDNO1_0012", typeof(string));
            table.Columns.Add("IDNO2_0012", typeof(string));
            table.Columns.Add("ICO_0012", typeof(string));
            foreach (var i in Institutions(true, false))
            {
                table.Rows.Add(i.Id, i.IdNo1, i.IdNo2, i.ICO);
            }
            var set = new DataSet();
            set.Tables.Add(table);
            return set;
        }

        private static bool Contains(string value, string part)
        {
            return string.IsNullOrEmpty(part) || value != null && value.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>The institutions by name, their street, city and zip code read from their address where unset.</summary>
        private List<InstitutionVO> Institutions(bool applyChanges, bool withUnits)
        {
            return (applyChanges ? RequestWSHandler.WithPending(Store, Store.All<InstitutionVO>()) : Store.List<InstitutionVO>())
                .Select(Copy).Select(i =>
                {
                    if (i.Address != null)
                    {
                        i.Street = i.Street ?? i.Address.Line1;
                        i.City = i.City ?? i.Address.City;
                        i.Zip = i.Zip ?? i.Address.ZipCode;
                        i.AddressId = i.AddressId ?? (i.Address.Id == Guid.Empty ? (Guid?)null : i.Address.Id);
                    }
                    if (!withUnits)
                    {
                        i.InstitutionUnits = new List<InstUnitVO>();
                    }
                    return i;
                }).OrderBy(i => i.Name).ToList();
        }
    }
}
