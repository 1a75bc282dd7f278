// Stand-in for the back-office server's contract service (IContractWS): contract types with their
// details and group assignments, group boxes with their fields and positions, contract
// templates, budget items, contracts and their values, the named state rights of the contract
// state machine and the contract number series; lists lay the pending change requests over the
// records when asked.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace FacadeServer.Handlers
{
    public class ContractWSHandler : Handler, IContractWS
    {
        /// <summary>The field types a contract field can be of.</summary>
        internal const string FieldTypesSetting = "CO_FIELD_TYPES";

        /// <summary>
        /// The next free number of the series with the prefix: one more than the highest number
        /// of the contracts whose number is the prefix followed by digits (1 when there is none).
        /// </summary>
        public int GetNCNumber(string ContractPrefix)
        {
            string prefix = ContractPrefix ?? string.Empty;
            int highest = Store.All<ContractVO>()
                .Where(c => c.ContractNumber != null && c.ContractNumber.StartsWith(prefix, StringComparison.Ordinal))
                .Select(c => int.TryParse(c.ContractNumber.Substring(prefix.Length), out int n) ? n : 0)
                .DefaultIfEmpty(0).Max();
            return highest + 1;
        }

        public COTemplateVO GetTemplateForDetail(ContractGetTemplateForDetailQuery q)
        {
            return Read(Store.All<COTemplateVO>(), q.ApplyRpeData).FirstOrDefault(t => t.Id == q.TempId);
        }

        public List<CoBudgetItemVO> ListCoBudgetItems(bool pApplyRPEData)
        {
            return Read(Store.All<CoBudgetItemVO>(), pApplyRPEData);
        }

        /// <summary>
        /// The contracts whose number matches: a leading $ asks for the numbers that contain the
        /// rest (case aside), otherwise the number must be equal.
        /// </summary>
        public List<ContractVO> ListContractsForNumber(string pNumber)
        {
            string number = pNumber ?? string.Empty;
            bool contains = number.StartsWith("$", StringComparison.Ordinal);
            string text = contains ? number.Substring(1) : number;
            return Store.All<ContractVO>()
                .Where(c => c.ContractNumber != null && (contains
                    ? c.ContractNumber.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0
                    : c.ContractNumber == text))
                .OrderBy(c => c.ContractNumber).Select(Copy).ToList();
        }

        /// <summary>
        /// The contract types in their order, valid in the range (open ends: no limit), with an
        /// assignment editable in the detail range when one is given; without the assignments
        /// unless asked; after an empty item when asked.
        /// </summary>
        public List<COTypeVO> ListCOTypes(ListCOTypesQuery q)
        {
            var types = Read(Store.All<COTypeVO>(), q.ApplyRpeData)
                .Where(t => Overlaps(t.DateValidFrom, t.DateValidTo, q.DateFrom, q.DateTo))
                .Where(t => (!q.DetailDateFrom.HasValue && !q.DetailDateTo.HasValue) ||
                            t.Assignments.Any(a => Overlaps(a.EditFrom, a.EditTo, q.DetailDateFrom, q.DetailDateTo)))
                .OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
            foreach (var type in types)
            {
                if (!q.ListAssignments)
                {
                    type.Assignments = new List<COTypeAssignmentVO>();
                }
                var groups = Store.All<Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATGroupVO>().ToList();
                type.UserGroupsDescription = string.Join(", ", type.Assignments
                    .Select(a => groups.FirstOrDefault(g => g.Id == a.UserGroupId)?.Name).Where(n => n != null));
            }
            if (q.AddEmptyItem)
            {
                types.Insert(0, new COTypeVO { Id = Guid.Empty, Name = string.Empty });
            }
            return types;
        }

        /// <summary>The fields of the group boxes (none given: of all), in their order.</summary>
        public List<COFieldVO> ListFields(ListFieldsQuery q)
        {
            var boxes = Read(Store.All<COGroupBoxVO>(), q.ApplyRpeData)
                .Where(b => q.GroupBoxes == null || q.GroupBoxes.Count == 0 || q.GroupBoxes.Contains(b.Id));
            var fields = boxes.SelectMany(b => b.Fields).ToList();
            var loose = Read(Store.All<COFieldVO>(), q.ApplyRpeData).Where(f => q.GroupBoxes == null || q.GroupBoxes.Count == 0);
            return fields.Concat(loose.Where(f => fields.All(x => x.Id != f.Id))).OrderBy(f => f.Sorder).ToList();
        }

        public List<string> ListFieldTypes()
        {
            string value = Store.All<SettingsVO>().FirstOrDefault(s => s.Key == FieldTypesSetting)?.Value;
            return (value ?? string.Empty).Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).Select(t => t.Trim()).ToList();
        }

        /// <summary>
        /// The group boxes with their fields (and positions when asked); the stored boxes are not
        /// tied to a contract type, so the types asked for do not narrow them.
        /// </summary>
        public List<COGroupBoxVO> ListGroupBoxes(ListGroupBoxesQuery q)
        {
            var boxes = Read(Store.All<COGroupBoxVO>(), q.ApplyRpeData).OrderBy(b => b.Name).ToList();
            if (!q.LoadAssignments)
            {
                boxes.ForEach(b => b.Assignments = new List<COGroupBoxAssignmentVO>());
            }
            if (q.AddEmptyItem)
            {
                boxes.Insert(0, new COGroupBoxVO { Id = Guid.Empty, Name = string.Empty });
            }
            return boxes;
        }

        /// <summary>The values of the supplier's latest contract, one per field.</summary>
        public List<COValueVO> ListLastValuesForSupplier(ListLastValuesForSupplierQuery q)
        {
            var contract = Store.All<ContractVO>().Where(c => c.SupplierId == q.SupplierId)
                .OrderByDescending(c => c.SignatureDate ?? c.AddDate).FirstOrDefault();
            return contract == null ? new List<COValueVO>() : Copy(contract).ContractValues;
        }

        public List<NamedStateRightVO> ListNamedStateRights(bool pAddEmptyItem)
        {
            var rights = Store.All<NamedStateRightVO>().OrderBy(r => r.DisplayName).Select(Copy).ToList();
            if (pAddEmptyItem)
            {
                rights.Insert(0, new NamedStateRightVO { Id = Guid.Empty, DisplayName = string.Empty });
            }
            return rights;
        }

        /// <summary>The templates of the contract types (none given: all); a template assigned to no type counts for every type.</summary>
        public List<COTemplateVO> ListTemplates(ListContractTemplatesQuery q)
        {
            return Read(Store.All<COTemplateVO>(), q.ApplyRpeData)
                .Where(t => q.Types == null || q.Types.Count == 0 ||
                            (t.CoTypeId.HasValue && q.Types.Contains(t.CoTypeId.Value)) ||
                            t.Assignments.Any(a => q.Types.Contains(a.ContractTypeId)) ||
                            (!t.CoTypeId.HasValue && t.Assignments.Count == 0))
                .OrderBy(t => t.Name).ToList();
        }

        private static bool Overlaps(DateTime? from, DateTime? to, DateTime? rangeFrom, DateTime? rangeTo)
        {
            return (!rangeTo.HasValue || !from.HasValue || from.Value.Date <= rangeTo.Value.Date)
                && (!rangeFrom.HasValue || !to.HasValue || rangeFrom.Value.Date <= to.Value.Date);
        }

        private List<T> Read<T>(IEnumerable<T> records, bool applyRpeData)
        {
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }
    }
}
