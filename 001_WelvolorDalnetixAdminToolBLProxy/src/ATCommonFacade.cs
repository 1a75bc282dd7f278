/*
 * Static pass-through methods for shared admin lookups and settings. Each method gets an
 * IATCommonWS proxy through the inherited GetProxy, which asks ATProxyManager.CreateWebService for
 * one on every call, and returns the service's answer unchanged. Methods with several inputs pack
 * them into a query object so the service takes a single argument, while single inputs go straight
 * through. The only local logic is the exports folder fallback and the password subfolder path
 * built on top of it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Administration;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.Address;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class ATCommonFacade : BaseFacade<IATCommonWS>
    {
        public static DataSet GetOrgUnitTree()
        {
            return GetProxy().GetOrgUnitTree();
        }

        /// <summary>
        /// With no arguments the query asks for units of type OU with AddEmptyItem false; both
        /// values are only forwarded, and the service acts on them.
        /// </summary>
        public static List<ATOrgUnitVO> ListOrgUnits(bool pAddEmptyItem = false, ATOrgUnitVO.OUType pType = ATOrgUnitVO.OUType.OU)
        {
            return GetProxy().ListOrgUnits(new ListOrgUnitsQuery {AddEmptyItem = pAddEmptyItem, Type = pType});
        }

        /// <summary>
        /// action defaults to null and is sent as is, so callers that filter only by pSec leave the
        /// query's Action field null.
        /// </summary>
        public static List<ATRoleVO> ListRoles(string pSec, string action = null)
        {
            return GetProxy().ListRoles(new ListRolesQuery{Sec = pSec, Action = action});
        }

        public static List<ATPeriodVO> ListPeriods(DateTime pDateFrom, DateTime pDateTo)
        {
            return GetProxy().ListPeriods(new ListCommonPeriodsQuery {DateFrom = pDateFrom, DateTo = pDateTo});
        }

        public static void RefreshStaticLists()
        {
            GetProxy().RefreshStaticLists();
        }

        public static void RefreshMobileCache()
        {
            GetProxy().RefreshMobileCache();
        }

        public static string GetExportsFolder()
        {
            var folder = GetProxy().GetExportsFolder();

            // A null or empty answer from the service falls back to the current user's Documents
            // folder, so callers get a local path rather than an empty one.
            if (string.IsNullOrEmpty(folder)) {
                folder =
                    Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }
            return folder;
        }

        public static string GetExportsFolderPassword()
        {
            // Builds on GetExportsFolder and so inherits its Documents fallback; for a folder X on
            // Windows the result is X\UserPasswords. Only the path is built here, and no directory
            // is created.
            return (GetExportsFolder() + Path.DirectorySeparatorChar +
               "UserPasswords");
        }

        public static List<ATUserVO> GetUsers()
        {
            return GetProxy().GetUsers();
        }

        public static bool CheckScript(string pScript, string[] requiredColumns = null)
        {
            return GetProxy().CheckScript(new CheckScriptQuery {Script = pScript, RequiredColumns = requiredColumns});
        }

        public static ScriptResult CheckScriptWResult(string pScript, string[] requiredColumns = null)
        {
            return GetProxy().CheckScriptWResult(new CheckScriptWResultQuery {Script = pScript, RequiredColumns = requiredColumns});
        }

        public static List<int> getYearsForFilter()
        {
            return GetProxy().getYearsForFilter();
        }

        public static List<ATInstitutionVO> ListInstitutions()
        {
            return GetProxy().ListInstitutions();
        }

        public static bool IsInDB(Guid pId)
        {
            return GetProxy().IsInDB(pId);
        }

        /// <summary>
        /// The parameterless overload uses DateTime.Today, the local date at midnight, as the
        /// reference date.
        /// </summary>
        public static string GetPrimaryCurrency() { return GetPrimaryCurrency(DateTime.Today); }

        public static string GetPrimaryCurrency(DateTime pDate)
        {
            return GetProxy().GetPrimaryCurrency(pDate);
        }

    	/// <summary>
    	/// userId is nullable and is passed into the query unchanged, null included.
    	/// </summary>
    	public static void SetHideFavoriteWarning(int? userId, bool value)
    	{
    		GetProxy().SetHideFavoriteWarning(new SetHideFavoriteWarningQuery{UserId = userId, Value = value});
    	}
	}
}
