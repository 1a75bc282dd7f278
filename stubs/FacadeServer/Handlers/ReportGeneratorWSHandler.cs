// Stand-in for the back-office server's report generator service (IReportGeneratorWS): the list
// reports are the stored records of the report's kind (users, groups, org units, questionnaires,
// cost centres, budgets, ...) as rows of named values, narrowed by the chosen business units,
// record, activity and date; the map reports cross cost centres with the cost centres of a group
// they are related to, and geo units with their types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportGenerator;
using CC = Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;

namespace FacadeServer.Handlers
{
    /// <summary>
    /// GetReportItemsList looks up the report type in Sources, resolves each full type name with
    /// Store.FindType (unresolved names are skipped), and returns an empty report for any type not
    /// in Sources. Each stored record of those types is then filtered by reflection, in order: the
    /// chosen id (the record's own id or a reference to it), the business units from BUs plus Bu
    /// (only for records with an org unit property), the Active flag, validity on the date, and the
    /// link key. A record that passes becomes a row of its simple public properties, formatted with
    /// the invariant culture. Some property names, such as Password, are left out of the row. For
    /// the cost centre map, getRows pools the relations of every centre, keeps those valid today,
    /// and counts them in both parent and child directions. The geo unit map marks each geo unit
    /// only under its own type.
    /// </summary>
    public class ReportGeneratorWSHandler : Handler, IReportGeneratorWS
    {
        /// <summary>The value objects (full names) whose records each list report lists.</summary>
        private static readonly Dictionary<ReportVO.ReportType, string[]> Sources = new Dictionary<ReportVO.ReportType, string[]>
        {
            { ReportVO.ReportType.Budget, new[] { "Welvolor.Dalnetix.AdminTool.VO.Budget.BudgetVO" } },
            { ReportVO.ReportType.CostCenterListAll, new[] { "Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO" } },
            { ReportVO.ReportType.CostCenters, new[] { "Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO" } },
            { ReportVO.ReportType.CostCentersList, new[] { "Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO" } },
            { ReportVO.ReportType.GeoUnitsList, new[] { "Welvolor.Dalnetix.AdminTool.VO.GeoUnits.GeoUnitVO" } },
            { ReportVO.ReportType.Groups, new[] { "Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATGroupVO" } },
            { ReportVO.ReportType.GroupsToBU, new[] { "Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATGroupVO" } },
            { ReportVO.ReportType.HPManager, new[] { "Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLinkVO" } },
            { ReportVO.ReportType.ListsItems, new[] { "Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO" } },
            { ReportVO.ReportType.OrgUnit, new[] { "Welvolor.Dalnetix.AdminTool.VO.OrgStructManager.OrgUnitVO" } },
            { ReportVO.ReportType.OrganizationalUnitsList, new[] { "Welvolor.Dalnetix.AdminTool.VO.OrgStructManager.OrgUnitVO" } },
            { ReportVO.ReportType.Profiles, new[] { "Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFItemVO" } },
            { ReportVO.ReportType.ProfilesList, new[] { "Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFGroupVO" } },
            { ReportVO.ReportType.Questionaires, new[] { "Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.QuestionaireVO" } },
            { ReportVO.ReportType.QuestionairesList, new[] { "Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.QuestionaireVO" } },
            { ReportVO.ReportType.QuestionsAnswers, new[] { "Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.QuestionVO", "Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.AnswerVO" } },
            { ReportVO.ReportType.TerritoryManagement, new[] { "Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigVO" } },
            { ReportVO.ReportType.UserDetail, new[] { "Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO" } },
            { ReportVO.ReportType.UserGroup, new[] { "Welvolor.Dalnetix.AdminTool.VO.GroupVO" } },
            { ReportVO.ReportType.UserManagement, new[] { "Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO" } },
            { ReportVO.ReportType.Users, new[] { "Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO" } },
        };

        /// <summary>
        /// Map reports: the cost centres of the chosen group (cost centre map) or the chosen types
        /// (geo unit map) are the columns.
        /// </summary>
        public List<MapReportColumnVO> getColumns(getColumnsQuery getColumnsQuery)
        {
            if (getColumnsQuery.Type == ReportVO.ReportType.GeoUnits)
            {
                return (getColumnsQuery.PersonTypeList ?? new List<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO>())
                       .Select(t => new MapReportColumnVO { Id = t.Id, Key = t.Id.ToString(), Name = t.Name }).ToList();
            }
            var groupId = getColumnsQuery.CcGrp?.Id;
            return Store.All<CC.CostCenterVO>().Where(c => groupId == null || c.GroupId == groupId)
                        .Where(c => getColumnsQuery.Keys == null || getColumnsQuery.Keys.Contains(c.Id.ToString()))
                        .OrderBy(c => c.Number).ThenBy(c => c.Name)
                        .Select(c => new MapReportColumnVO { Id = c.Id, Key = c.Id.ToString(), Name = c.Name }).ToList();
        }

        /// <summary>The cost centre groups: person groups are listed, the others mapped.</summary>
        public List<CostCenterGroupVO> getCostCenterGroups()
        {
            return Store.All<CC.CostCenterGroupVO>().OrderBy(g => g.GroupName)
                        .Select(g => new CostCenterGroupVO { Id = g.Id, Name = g.GroupName, Type = g.IsPersonCCG ? CostCenterGroupVO.GrpType.List : CostCenterGroupVO.GrpType.Map })
                        .ToList();
        }

        public ReportVO GetReportItemsList(GetReportItemsListQuery getReportItemsListQuery)
        {
            var query = getReportItemsListQuery;
            var report = new ReportVO();
            if (!Sources.TryGetValue(query.ReportType, out var typeNames))
            {
                return report;
            }
            var businessUnits = (query.BUs ?? new List<ATOrgUnitVO>()).Concat(query.Bu == null ? new ATOrgUnitVO[0] : new[] { query.Bu })
                                .Select(b => b.Id).ToList();
            foreach (var type in typeNames.Select(Store.FindType).Where(t => t != null))
            {
                foreach (var record in Store.All(type))
                {
                    if (query.Id != Guid.Empty && !Store.SameId(Store.GetId(record), query.Id) && !Refers(record, query.Id))
                    {
                        continue;
                    }
                    if (businessUnits.Count > 0 && HasOrgUnit(record) && !businessUnits.Any(b => Refers(record, b)))
                    {
                        continue;
                    }
                    if (query.OnlyActive && Value(record, "Active") is bool active && !active)
                    {
                        continue;
                    }
                    if (!ValidOn(record, query.Date))
                    {
                        continue;
                    }
                    if (!string.IsNullOrEmpty(query.LinkBeKey) && Value(record, "Key") is string key && key != query.LinkBeKey)
                    {
                        continue;
                    }
                    report.ReportItems.Add(Row(record));
                }
            }
            return report;
        }

        /// <summary>
        /// Map report rows: each cost centre with an X under the columns' cost centres it is
        /// related to (today), or each geo unit with an X under its own type.
        /// </summary>
        public List<MapReportItemVO> getRows(getRowsQuery getRowsQuery)
        {
            if (getRowsQuery.Type == ReportVO.ReportType.GeoUnits)
            {
                var types = (getRowsQuery.PersonTypeList ?? new List<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO>()).Select(t => t.Id).ToList();
                return Store.All<GeoUnitVO>().Where(g => types.Count == 0 || types.Contains(g.TypeId)).OrderBy(g => g.Name)
                            .Select(g => new MapReportItemVO { Id = g.Id, Name = g.Name, Values = new Dictionary<string, string> { { g.TypeId.ToString(), "X" } } })
                            .ToList();
            }
            var today = DateTime.Today;
            var centres = Store.All<CC.CostCenterVO>().ToList();
            return centres.OrderBy(c => c.Number).ThenBy(c => c.Name).Select(c =>
            {
                var related = centres.SelectMany(o => o.Relations).Concat(c.Relations)
                                     .Where(r => (r.DateValidFrom == null || r.DateValidFrom <= today) && (r.DateValidTo == null || r.DateValidTo >= today))
                                     .Where(r => r.ParentCCId == c.Id || r.ChildCCId == c.Id)
                                     .Select(r => r.ParentCCId == c.Id ? r.ChildCCId : r.ParentCCId)
                                     .Where(id => getRowsQuery.Keys == null || getRowsQuery.Keys.Contains(id.ToString()))
                                     .Distinct();
                return new MapReportItemVO { Id = c.Id, Name = c.Name, Values = related.ToDictionary(id => id.ToString(), id => "X") };
            }).ToList();
        }

        /// <summary>The record's simple values by property name (its lists and nested objects left out).</summary>
        private static Dictionary<string, string> Row(object record)
        {
            var row = new Dictionary<string, string>();
            foreach (var property in record.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                                           .Where(p => p.GetIndexParameters().Length == 0 && IsSimple(p.PropertyType))
                                           .GroupBy(p => p.Name).Select(g => g.First()))
            {
                if (property.Name == "Exists" || property.Name == "HasError" || property.Name == "Loaded" || property.Name == "Password" || property.Name == "PasswordHash")
                {
                    continue;
                }
                var value = property.GetValue(record);
                row[property.Name] = value is IFormattable formattable ? formattable.ToString(null, CultureInfo.InvariantCulture) : value?.ToString();
            }
            return row;
        }

        private static bool IsSimple(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(Guid) || type == typeof(DateTime) || type == typeof(decimal);
        }

        private static object Value(object record, string name)
        {
            return record.GetType().GetProperties().FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0)?.GetValue(record);
        }

        private static bool HasOrgUnit(object record)
        {
            return record.GetType().GetProperties().Any(p => p.Name == "OrgUnitId" || p.Name == "OrgUnit" || p.Name == "OrgUnits" || p.Name == "BUId");
        }

        /// <summary>Whether one of the record's id fields or org unit references holds the id.</summary>
        private static bool Refers(object record, Guid id)
        {
            foreach (var property in record.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0))
            {
                var value = property.GetValue(record);
                if (value is Guid g && g == id && property.Name.EndsWith("Id"))
                {
                    return true;
                }
                if (value is Welvolor.Dalnetix.AdminTool.VO.BEVO one && one.Id == id)
                {
                    return true;
                }
                if (value is System.Collections.IEnumerable items && !(value is string) && (property.Name == "OrgUnits" || property.Name == "OrgUnit"))
                {
                    if (items.Cast<object>().Any(i => Store.SameId(Store.GetId(i), id)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private static bool ValidOn(object record, DateTime date)
        {
            if (date == default(DateTime))
            {
                return true;
            }
            var from = Value(record, "DateValidFrom") as DateTime? ?? Value(record, "ValidFrom") as DateTime?;
            var to = Value(record, "DateValidTo") as DateTime? ?? Value(record, "ValidTo") as DateTime?;
            return (from == null || from <= date) && (to == null || to >= date.Date);
        }
    }
}
