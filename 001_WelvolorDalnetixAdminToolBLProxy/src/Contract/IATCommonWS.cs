/*
 * Declares shared service calls: script checks, the org-unit tree, and lists of users,
 * institutions, org units, periods and roles, plus two cache refreshes and a favorite-warning
 * setting. Six calls take a Query object, GetPrimaryCurrency and IsInDB take plain values, and the
 * other seven take no arguments.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using System;
using System.Collections.Generic;
using System.Data;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IATCommonWS
    {
        bool CheckScript(CheckScriptQuery checkScriptQuery);
        ScriptResult CheckScriptWResult(CheckScriptWResultQuery checkScriptWResultQuery);
        string GetExportsFolder();
        DataSet GetOrgUnitTree();
        string GetPrimaryCurrency(DateTime pDate);
        List<ATUserVO> GetUsers();
        /// <summary>
        /// The name starts with a lower-case letter, and an implementing class must match that
        /// casing exactly.
        /// </summary>
        List<int> getYearsForFilter();
        bool IsInDB(Guid pId);
        List<ATInstitutionVO> ListInstitutions();
        List<ATOrgUnitVO> ListOrgUnits(ListOrgUnitsQuery listOrgUnitsQuery);
        /// <summary>
        /// The parameter type is ListCommonPeriodsQuery, not a type named after this method.
        /// </summary>
        List<ATPeriodVO> ListPeriods(ListCommonPeriodsQuery listPeriodsQuery);
        List<ATRoleVO> ListRoles(ListRolesQuery listRolesQuery);
        void RefreshStaticLists();
        void RefreshMobileCache();
        void SetHideFavoriteWarning(SetHideFavoriteWarningQuery setHideFavoriteWarningQuery);
    }
}
