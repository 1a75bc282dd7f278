/*
 * Declares user management operations: user listings and details, manager chains, subordinate geo
 * units, occupancies, settings, org unit history, and password hashing and checking.
 * GetUsersForExport returns an untyped System.Data DataSet, while the other members use value
 * objects or primitives.
 */
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using System;
using System.Collections.Generic;
using System.Data;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IUsrManagerWS
    {
        void CreateFinanceGeoUnitToUser(User2VO user);

        string CreatePasswordHash(CreatePasswordHashQuery createPasswordHashQuery);

        List<User2VO> GetActive();

        List<User2VO> GetManagersUser2VOCollection(Guid pUserId);

        OccupancyVO GetOccupancy(Guid pId);

        DateTime GetPlannerMinDate();

        List<GeoUnitVO> GetSubordinatesGeoUnits(User2VO user);

        User2VO GetUserForDetail(GetUserForDetailQuery getUserForDetailQuery);

        List<UserSettingVO> GetUserSettingVOCollection();

        DataSet GetUsersForExport();

        List<User2VO> GetUsersForReopen();

        List<OccupancyVO> ListOccupancies();

        List<User2VO> ListUsers(bool pApplyRPEData);

        /// <summary>
        /// ListUsers2 takes a query object, whereas ListUsers takes only a flag.
        /// </summary>
        List<User2VO> ListUsers2(ListUsersQuery getListUsersQuery);

        Boolean UsingTrackingSystem();

        List<BEOrgUnitVO> GetOrgUnitsForUserWithHistory(User2VO user);

        /// <summary>
        /// Takes the plaintext password and returns a string rather than a boolean.
        /// </summary>
        string VerifyPassword(string pPlainTextPassword);
    }
}
