// Stand-in for the back-office server's common service (IATCommonWS): the org unit tree and list
// (from the stored org units and their types), mobile users, institutions, periods and roles (the
// stored AT* records), the primary currency, record lookups, the user's favourites warning flag.
// It has no SQL engine: script checks are lexical (a SELECT or WITH statement with balanced
// brackets and quotes that names the required columns); refreshing the server's static lists and
// the mobile cache is recorded.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace FacadeServer.Handlers
{
    public class ATCommonWSHandler : Handler, IATCommonWS
    {
        public bool CheckScript(CheckScriptQuery checkScriptQuery)
        {
            return Check(checkScriptQuery.Script, checkScriptQuery.RequiredColumns).IsOk;
        }

        public ScriptResult CheckScriptWResult(CheckScriptWResultQuery checkScriptWResultQuery)
        {
            return Check(checkScriptWResultQuery.Script, checkScriptWResultQuery.RequiredColumns);
        }

        /// <summary>The EXPORTS_FOLDER setting, or null.</summary>
        public string GetExportsFolder()
        {
            return Store.All<SettingsVO>().FirstOrDefault(s => s.Key == "EXPORTS_FOLDER")?.Value;
        }

        /// <summary>One table of the org units: ID, PARENT_ID (upper-case ids, empty for a root), NAME, FLAG (A).</summary>
        public DataSet GetOrgUnitTree()
        {
            var table = new DataTable("OrgUnits");
            table.Columns.Add("ID");
            table.Columns.Add("PARENT_ID");
            table.Columns.Add("NAME");
            table.Columns.Add("FLAG");
            foreach (var unit in Store.All<OrgUnitVO>().OrderBy(u => u.Name))
            {
                table.Rows.Add(unit.Id.ToString().ToUpperInvariant(),
                               unit.ParentId?.ToString().ToUpperInvariant() ?? (object)DBNull.Value, unit.Name, "A");
            }
            var set = new DataSet("OrgUnitTree");
            set.Tables.Add(table);
            return set;
        }

        /// <summary>The primary currency's code at the date, or null.</summary>
        public string GetPrimaryCurrency(DateTime pDate)
        {
            return Store.All<CurrencyVO>()
                        .FirstOrDefault(c => c.PrimaryFrom.HasValue && c.PrimaryFrom.Value.Date <= pDate.Date &&
                                             (!c.PrimaryTo.HasValue || pDate.Date <= c.PrimaryTo.Value.Date))?.Code;
        }

        public List<ATUserVO> GetUsers()
        {
            return Store.All<ATUserVO>().OrderBy(u => u.Name).Select(Copy).ToList();
        }

        /// <summary>The years that the stored periods cover, in order.</summary>
        public List<int> getYearsForFilter()
        {
            return Store.All<ATPeriodVO>()
                        .SelectMany(p => Enumerable.Range(p.DateValidFrom.Year, Math.Max(0, p.DateValidTo.Year - p.DateValidFrom.Year) + 1))
                        .Distinct().OrderBy(y => y).ToList();
        }

        /// <summary>Whether any stored record has the id.</summary>
        public bool IsInDB(Guid pId)
        {
            return Store.All<object>().Any(r => Store.SameId(Store.GetId(r), pId));
        }

        public List<ATInstitutionVO> ListInstitutions()
        {
            return Store.All<ATInstitutionVO>().OrderBy(i => i.Name).Select(Copy).ToList();
        }

        /// <summary>
        /// The org units of the type (All and AllOrgUnits: of every type; the type is the org
        /// unit type's key), after an empty item when asked.
        /// </summary>
        public List<ATOrgUnitVO> ListOrgUnits(ListOrgUnitsQuery listOrgUnitsQuery)
        {
            var types = Store.All<OrgUnitTypeVO>().ToDictionary(t => t.Id, t => t.TypeKey);
            var units = Store.All<OrgUnitVO>()
                             .Select(u => new ATOrgUnitVO { Id = u.Id, Name = u.Name, Type = TypeOf(types, u.TypeId) })
                             .Where(u => listOrgUnitsQuery.Type == ATOrgUnitVO.OUType.All ||
                                         listOrgUnitsQuery.Type == ATOrgUnitVO.OUType.AllOrgUnits ||
                                         u.Type == listOrgUnitsQuery.Type)
                             .OrderBy(u => u.Name).ToList();
            if (listOrgUnitsQuery.AddEmptyItem)
            {
                units.Insert(0, new ATOrgUnitVO { Id = Guid.Empty, Name = string.Empty, Type = ATOrgUnitVO.OUType.NONE });
            }
            return units;
        }

        /// <summary>The periods that overlap the range.</summary>
        public List<ATPeriodVO> ListPeriods(ListCommonPeriodsQuery listPeriodsQuery)
        {
            return Store.All<ATPeriodVO>()
                        .Where(p => p.DateValidFrom <= listPeriodsQuery.DateTo && listPeriodsQuery.DateFrom <= p.DateValidTo)
                        .OrderBy(p => p.DateValidFrom).Select(Copy).ToList();
        }

        /// <summary>The roles the security section offers (for the action, when one is given).</summary>
        public List<ATRoleVO> ListRoles(ListRolesQuery listRolesQuery)
        {
            var roles = new HashSet<Guid>(Store.All<RoleSection>()
                                               .Where(r => r.Sec == listRolesQuery.Sec &&
                                                           (listRolesQuery.Action == null || r.Action == null || r.Action == listRolesQuery.Action))
                                               .Select(r => r.RoleId));
            return Store.All<ATRoleVO>().Where(r => roles.Contains(r.Id)).OrderBy(r => r.Name).Select(Copy).ToList();
        }

        public void RefreshStaticLists()
        {
            Record(null);
        }

        public void RefreshMobileCache()
        {
            Record(null);
        }

        public void SetHideFavoriteWarning(SetHideFavoriteWarningQuery setHideFavoriteWarningQuery)
        {
            var user = Store.Find<UserVO>(setHideFavoriteWarningQuery.UserId)
                       ?? throw new HttpError(HttpStatusCode.BadRequest, $"There is no user {setHideFavoriteWarningQuery.UserId}.");
            user.HideFavoriteWarning = setHideFavoriteWarningQuery.Value;
            Store.Save(user);
        }

        private static ATOrgUnitVO.OUType TypeOf(Dictionary<Guid, string> types, Guid typeId)
        {
            return types.TryGetValue(typeId, out var key) && Enum.TryParse(key, true, out ATOrgUnitVO.OUType type)
                ? type
                : ATOrgUnitVO.OUType.Undefined;
        }

        /// <summary>A lexical check: a SELECT or WITH statement, balanced brackets and quotes, the required columns named.</summary>
        private static ScriptResult Check(string script, string[] requiredColumns)
        {
            var problems = new List<string>();
            var text = script?.Trim() ?? "";
            if (!Regex.IsMatch(text, @"^(SELECT|WITH)\b", RegexOptions.IgnoreCase))
            {
                problems.Add("The script is not a SELECT statement.");
            }
            if (text.Count(c => c == '(') != text.Count(c => c == ')'))
            {
                problems.Add("The brackets are not balanced.");
            }
            if (text.Count(c => c == '\'') % 2 != 0)
            {
                problems.Add("A quoted text is not closed.");
            }
            var missing = (requiredColumns ?? new string[0])
                          .Where(c => !Regex.IsMatch(text, @"\b" + Regex.Escape(c) + @"\b", RegexOptions.IgnoreCase)).ToList();
            if (missing.Count > 0)
            {
                problems.Add("Required columns missing: " + string.Join(", ", missing) + ".");
            }
            return new ScriptResult { IsOk = problems.Count == 0, ErrorMessage = problems.Count == 0 ? null : string.Join(" ", problems) };
        }
    }
}
