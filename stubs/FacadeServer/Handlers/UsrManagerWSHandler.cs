// Stand-in for the back-office server's user manager service (IUsrManagerWS): the users of the
// mobile clients (person, login, org units, geo units, cost centres, licences, settings), their
// occupancies, the user settings they can have, the export of the user list and password checks
// against the local password policy.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.LocalSecurity;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace FacadeServer.Handlers
{
    public class UsrManagerWSHandler : Handler, IUsrManagerWS
    {
        /// <summary>
        /// The geo units named in the user's owner relations (GEOUNITOWNER) that are not stored yet
        /// are created, and the relations point at them.
        /// </summary>
        public void CreateFinanceGeoUnitToUser(User2VO user)
        {
            foreach (var relation in user.GeoUnits.Where(g => g.RelationTypeKey == "GEOUNITOWNER" && g.GeoUnit != null))
            {
                if (Store.Find<GeoUnitVO>(relation.GeoUnit.Id) == null)
                {
                    relation.GeoUnit = Store.Save(relation.GeoUnit);
                }
            }
        }

        /// <summary>The hash of the password; when asked, a password the policy refuses is answered 400.</summary>
        public string CreatePasswordHash(CreatePasswordHashQuery createPasswordHashQuery)
        {
            var password = createPasswordHashQuery.PlainTextPassword ?? string.Empty;
            if (createPasswordHashQuery.VerifyPassword)
            {
                var refusal = VerifyPassword(password);
                if (!string.IsNullOrEmpty(refusal))
                {
                    throw new HttpError(HttpStatusCode.BadRequest, refusal);
                }
            }
            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
            }
        }

        /// <summary>The users valid today.</summary>
        public List<User2VO> GetActive()
        {
            return Store.List<User2VO>(u => IsActive(u, DateTime.Today));
        }

        /// <summary>The user's managers up the chain: the manager, the manager's manager, ...</summary>
        public List<User2VO> GetManagersUser2VOCollection(Guid pUserId)
        {
            var managers = new List<User2VO>();
            var user = Store.Find<User2VO>(pUserId);
            while (user?.Manager != null && user.Manager.ManagerId != Guid.Empty)
            {
                var managerId = user.Manager.ManagerId;
                user = Store.All<User2VO>().FirstOrDefault(u => u.PersonId == managerId || u.Person?.Id == managerId);
                if (user == null || managers.Contains(user))
                {
                    break;
                }
                managers.Add(user);
            }
            return managers;
        }

        public OccupancyVO GetOccupancy(Guid pId)
        {
            return Store.Find<OccupancyVO>(pId);
        }

        /// <summary>The first day the planner may show: the setting PLANNER_MIN_DATE, else a year ago.</summary>
        public DateTime GetPlannerMinDate()
        {
            var setting = Store.All<SettingsVO>().FirstOrDefault(s => s.Key == "PLANNER_MIN_DATE")?.Value;
            return DateTime.TryParse(setting, out var date) ? date : DateTime.Today.AddYears(-1);
        }

        /// <summary>The geo units of the users the user manages (directly or further down).</summary>
        public List<GeoUnitVO> GetSubordinatesGeoUnits(User2VO user)
        {
            var personId = user.PersonId ?? user.Person?.Id;
            var subordinates = Store.All<User2VO>().Where(u => u.Id != user.Id && GetManagersUser2VOCollection(u.Id).Any(m => m.PersonId == personId || m.Id == user.Id));
            return subordinates.SelectMany(u => u.GeoUnits).Where(g => g.GeoUnit != null)
                               .Select(g => g.GeoUnit).GroupBy(g => g.Id).Select(g => g.First()).ToList();
        }

        public User2VO GetUserForDetail(GetUserForDetailQuery getUserForDetailQuery)
        {
            return Store.Find<User2VO>(getUserForDetailQuery.UserId);
        }

        /// <summary>The settings a user can have (the catalogue; a user's own are inside the user).</summary>
        public List<UserSettingVO> GetUserSettingVOCollection()
        {
            return Store.List<UserSettingVO>().OrderBy(s => s.Name).ToList();
        }

        /// <summary>One row a user with the columns of the user list's export.</summary>
        public DataSet GetUsersForExport()
        {
            var table = new DataTable("Users");
            foreach (var column in new[] { "Name", "Login", "Org Units", "Person Type", "Email", "Phone", "Manager", "Geo Units", "Cost Centers", "License", "Discount" })
            {
                table.Columns.Add(column);
            }
            foreach (var u in Store.All<User2VO>().OrderBy(u => u.PersonSortname))
            {
                var license = u.License;
                var manager = u.Manager == null ? null : Store.All<User2VO>().FirstOrDefault(m => m.PersonId == u.Manager.ManagerId);
                table.Rows.Add(u.PersonSortname, u.LoginName,
                    string.Join(", ", u.OrgUnits.Where(o => !o.ValidTo.HasValue || o.ValidTo >= DateTime.Today).Select(o => o.OrgUnitName)),
                    u.PersonTypeName, u.Email, u.Phone, manager?.PersonSortname,
                    string.Join(", ", u.GeoUnits.Select(g => g.GeoUnitName)),
                    string.Join(", ", u.AllocatedCostCenters.Select(c => c.CcNumber)),
                    license == null ? null : "Yes", license?.Discount.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            var set = new DataSet("Users");
            set.Tables.Add(table);
            return set;
        }

        /// <summary>The active users whose days can be closed or reopened, with their first open day.</summary>
        public List<User2VO> GetUsersForReopen()
        {
            return GetActive().OrderBy(u => u.PersonSortname).ToList();
        }

        public List<OccupancyVO> ListOccupancies()
        {
            return Store.List<OccupancyVO>();
        }

        public List<User2VO> ListUsers(bool pApplyRPEData)
        {
            return Store.List<User2VO>();
        }

        public List<User2VO> ListUsers2(ListUsersQuery getListUsersQuery)
        {
            return getListUsersQuery.onlyActiveUsers ? GetActive() : ListUsers(getListUsersQuery.pApplyRPEData);
        }

        /// <summary>Tracking (cars) is used where the setting USING_TRACKING is 1.</summary>
        public bool UsingTrackingSystem()
        {
            return Store.All<SettingsVO>().FirstOrDefault(s => s.Key == "USING_TRACKING")?.Value == "1";
        }

        /// <summary>Every org unit the user ever belonged to, expired ones too.</summary>
        public List<BEOrgUnitVO> GetOrgUnitsForUserWithHistory(User2VO user)
        {
            return Store.Find<User2VO>(user.Id)?.OrgUnits ?? user.OrgUnits;
        }

        /// <summary>
        /// Empty when the password has, of each character group the local policy uses, at least
        /// its minimum count; else the groups it lacks.
        /// </summary>
        public string VerifyPassword(string pPlainTextPassword)
        {
            var password = pPlainTextPassword ?? string.Empty;
            var missing = Store.All<LocalCharGroupVO>()
                .Where(g => g.IsUsedInCurrentPolicy && password.Count(c => (g.Characters ?? string.Empty).IndexOf(c) >= 0) < Math.Max(1, g.MinimumCharacterCount))
                .Select(g => $"{g.Name} (at least {Math.Max(1, g.MinimumCharacterCount)})").ToList();
            return missing.Count == 0 ? string.Empty : "The password needs more characters of: " + string.Join(", ", missing);
        }

        private static bool IsActive(User2VO user, DateTime day)
        {
            return (!user.ValidFrom.HasValue || user.ValidFrom <= day) && (!user.ValidTo.HasValue || user.ValidTo >= day);
        }
    }
}
