// Stand-in for the back-office server's territory manager service (ITerritoryManagerWS): the
// search, export and territory manager configurations (their columns kept as XML, as the client
// sends them), the fields each configuration type offers, and the lookups the columns pick from.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.Common.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace FacadeServer.Handlers
{
    public class TerritoryManagerWSHandler : Handler, ITerritoryManagerWS
    {
        /// <summary>The GroupName of the configuration types (searches of persons and institutions, exports).</summary>
        internal const string SearchConfigTypeGroup = "SearchConfigType";

        /// <summary>The types of the search configurations; the other search config types are exports.</summary>
        private static readonly string[] SearchTypes = { "CFG_PERSON", "CFG_INSTIT" };

        public List<AggregateFunctionVO> ListAggregateFunctions()
        {
            return Store.All<AggregateFunctionVO>().Select(Copy).ToList();
        }

        public List<ATConfigItemTypeVO> ListConfigItemTypes()
        {
            return Store.All<ATConfigItemTypeVO>().Select(Copy).ToList();
        }

        public List<ClientInfoFieldVO> GetClientInfoFields()
        {
            return Store.All<ClientInfoFieldVO>().Select(Copy).ToList();
        }

        /// <summary>The configuration with its columns (read from its XML) and the names of its assignments.</summary>
        public ATConfigVO GetConfigForDetail(GetConfigForDetailQuery q)
        {
            var config = Configs(q.ApplyRpeData).FirstOrDefault(c => c.Id == q.ConfigId);
            if (config == null)
            {
                return null;
            }
            if (!string.IsNullOrEmpty(config.XmlData))
            {
                config.Items = XmlHelper.Deserialize<List<ATConfigItemVO>>(config.XmlData);
            }
            config.ItemsCount = config.Items.Count;
            return Named(config);
        }

        /// <summary>
        /// The configurations of a kind: searches (and the persons' view of them) have the search
        /// types, exports the other search config types, the territory manager's any other type;
        /// of the given type, assigned to the org unit, whose period meets the dates; older versions
        /// of a configuration are left out when deactivated ones are hidden.
        /// </summary>
        public List<ATConfigVO> GetConfigsForList(GetConfigsForListQuery q)
        {
            var configTypes = new HashSet<string>(SearchConfigTypes(true).Select(t => t.Key));
            var configs = Configs(q.ApplyRpeData);
            var replaced = new HashSet<Guid>(configs.Where(c => c.OldVersionId.HasValue).Select(c => c.OldVersionId.Value));
            var periods = Store.All<PeriodVO>().ToDictionary(p => p.Id);
            return configs.Where(c =>
                {
                    switch (q.CfgKind)
                    {
                        case ATConfigVO.CfgKind.Search:
                        case ATConfigVO.CfgKind.Person:
                            if (!SearchTypes.Contains(c.Type)) return false;
                            break;
                        case ATConfigVO.CfgKind.Export:
                            if (c.Type == null || SearchTypes.Contains(c.Type) || !configTypes.Contains(c.Type)) return false;
                            break;
                        default:
                            if (c.Type != null && configTypes.Contains(c.Type)) return false;
                            break;
                    }
                    return (string.IsNullOrEmpty(q.CfgType) || c.Type == q.CfgType) &&
                           (q.OrgUnitId == Guid.Empty || c.OrgUnits.Any(o => o.OrgUnitId == q.OrgUnitId)) &&
                           (!q.HideDeactivated || !replaced.Contains(c.Id)) &&
                           MeetsDates(c, periods, q.DateFrom, q.DateTo);
                })
                .Select(c =>
                {
                    if (q.FillItemsCount)
                    {
                        c.ItemsCount = string.IsNullOrEmpty(c.XmlData) ? c.Items.Count : XmlHelper.Deserialize<List<ATConfigItemVO>>(c.XmlData).Count;
                    }
                    return Named(c);
                }).OrderBy(c => c.Name).ToList();
        }

        /// <summary>The configurations assigned to the user (directly) whose period meets the dates.</summary>
        public List<ATConfigVO> GetConfigsForUser(GetConfigsForUserQuery q)
        {
            var periods = Store.All<PeriodVO>().ToDictionary(p => p.Id);
            return Configs(q.ApplyChanges).Where(c => c.Users.Any(u => u.UserId == q.UserId) &&
                                                      MeetsDates(c, periods, q.From ?? DateTime.MinValue, q.To ?? DateTime.MaxValue))
                                          .Select(Named).OrderBy(c => c.Priority).ThenBy(c => c.Name).ToList();
        }

        public List<CyclePlanItemFieldVO> GetCyclePlanFields()
        {
            return Store.All<CyclePlanItemFieldVO>().Select(Copy).ToList();
        }

        public List<DistributorItemFieldVO> GetDistributorFields()
        {
            return Store.All<DistributorItemFieldVO>().Select(Copy).ToList();
        }

        /// <summary>The field groups a configuration of the type offers (no type: the territory manager's).</summary>
        public List<FieldGroupVO> GetFields(string pConfigType)
        {
            return Fields(pConfigType).SelectMany(f => f.Groups).Select(Copy).ToList();
        }

        /// <summary>GetFields and the groups the Windows client's configurations add.</summary>
        public List<FieldGroupVO> GetFieldsWithWinConfigs(string type)
        {
            return Fields(type).SelectMany(f => f.Groups.Concat(f.WinGroups)).Select(Copy).ToList();
        }

        /// <summary>The highest priority among the other configurations of the same type (0: none).</summary>
        public int GetMaxPriority(ATConfigVO cfg)
        {
            return Configs(true).Where(c => c.Id != cfg.Id && c.Type == cfg.Type).Select(c => c.Priority).DefaultIfEmpty(0).Max();
        }

        /// <summary>The periods by start, after an empty choice when asked.</summary>
        public List<PeriodVO> GetPeriods(bool pIncludeNullOption)
        {
            var periods = Store.All<PeriodVO>().Select(Copy).OrderBy(p => p.DateFrom).ThenBy(p => p.Name).ToList();
            if (pIncludeNullOption)
            {
                periods.Insert(0, new PeriodVO(Guid.Empty) { Name = string.Empty });
            }
            return periods;
        }

        public List<TypeVO> GetSearchConfigTypes(bool applyRpe)
        {
            return SearchConfigTypes(applyRpe);
        }

        public List<CostCenterVO> listCCs()
        {
            return Store.All<CostCenterVO>().Select(Copy).OrderBy(c => c.Number).ToList();
        }

        public List<COTypeVO> listContractTypes()
        {
            return Store.All<COTypeVO>().Select(Copy).OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
        }

        public List<ExpenseTypeVO> listExpenseTypes()
        {
            return Store.All<ExpenseTypeVO>().Select(Copy).OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
        }

        /// <summary>The profile field groups a configuration of the type offers.</summary>
        public List<DFFieldGroupVO> ListProfiles(string pConfigType)
        {
            return Fields(pConfigType).SelectMany(f => f.Profiles).Select(Copy).ToList();
        }

        private IEnumerable<ConfigFields> Fields(string configType)
        {
            return Store.All<ConfigFields>().Where(f => string.IsNullOrEmpty(configType) ? string.IsNullOrEmpty(f.ConfigType) : f.ConfigType == configType);
        }

        private List<TypeVO> SearchConfigTypes(bool applyRpe)
        {
            var types = applyRpe ? RequestWSHandler.WithPending(Store, Store.All<TypeVO>()) : Store.List<TypeVO>();
            return types.Where(t => t.GroupName == SearchConfigTypeGroup).Select(Copy).OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
        }

        private List<ATConfigVO> Configs(bool applyChanges)
        {
            return (applyChanges ? RequestWSHandler.WithPending(Store, Store.All<ATConfigVO>()) : Store.List<ATConfigVO>()).Select(Copy).ToList();
        }

        /// <summary>A configuration without a period (or whose period has no dates) meets any dates.</summary>
        private static bool MeetsDates(ATConfigVO c, Dictionary<Guid, PeriodVO> periods, DateTime from, DateTime to)
        {
            if (c.PeriodId == Guid.Empty || !periods.TryGetValue(c.PeriodId, out var period) || from == DateTime.MinValue && to == DateTime.MinValue)
            {
                return true;
            }
            return (!period.DateFrom.HasValue || period.DateFrom.Value.Date <= to.Date) && (!period.DateTo.HasValue || from.Date <= period.DateTo.Value.Date);
        }

        /// <summary>Fills the names of the org units, users and user groups the configuration is assigned to.</summary>
        private ATConfigVO Named(ATConfigVO c)
        {
            var orgUnits = Store.All<OrgUnitVO>().ToList();
            c.OrgUnitsNames = string.Join(", ", c.OrgUnits.Select(o => orgUnits.FirstOrDefault(u => u.Id == o.OrgUnitId || u.OrgUnitId == o.OrgUnitId)?.Name).Where(n => n != null));
            var users = Store.All<User2VO>().ToList();
            c.UsersNames = string.Join(", ", c.Users.Select(a => users.FirstOrDefault(u => u.Id == a.UserId)?.LoginName).Where(n => n != null));
            var groups = Store.All<ATGroupVO>().ToList();
            c.UserGroupsNames = string.Join(", ", c.UserGroups.Select(a => groups.FirstOrDefault(g => g.Id == a.GroupId)?.Name).Where(n => n != null));
            return c;
        }
    }
}
