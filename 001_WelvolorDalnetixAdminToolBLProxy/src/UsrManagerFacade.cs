/*
 * Static calls for user management, each forwarded to the proxy from the base facade. They cover
 * users, password hashing, occupancies, the planner date, and the geo and org units of a user.
 * Calls with more than one argument pack them into a query object from the Contract namespace,
 * while single values and users go through directly. The facade holds no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using ATUserVO = Welvolor.Dalnetix.AdminTool.VO.Common.ATUserVO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
   public class UsrManagerFacade : BaseFacade<IUsrManagerWS>
   {
      #region WS-Methods
      /// <summary>
      /// active defaults to true and is sent as onlyActiveUsers, so a call without it sets that
      /// field. Passing false clears it.
      /// </summary>
      public static List<User2VO> ListUsers(bool pApplyRPEData, bool active = true)
      {
          return GetProxy().ListUsers2(
              new Contract.ListUsersQuery
              {
                  pApplyRPEData = pApplyRPEData,
                  onlyActiveUsers = active
              });
      }


      public static List<User2VO> GetUsersForReopen()
      {
          return GetProxy().GetUsersForReopen();
      }

      public static List<User2VO> GetActive()
      {
          return GetProxy().GetActive();
      }

      public static User2VO GetUserForDetail(Guid pUserId, bool pApplyRPEData)
      {
          return GetProxy().GetUserForDetail(
              new Contract.GetUserForDetailQuery
              {
                  UserId = pUserId,
                  ApplyRpeData = pApplyRPEData
              }
          );
      }

      /// <summary>
      /// The DataSet is returned as received from the proxy, with no shaping in this class.
      /// </summary>
      public static System.Data.DataSet GetUsersForExport()
      {
         return GetProxy().GetUsersForExport();
      }
      public static List<UserSettingVO> GetUserSettingVOCollection()
      {
          return GetProxy().GetUserSettingVOCollection();
      }

      /// <summary>
      /// The plain text and the verify flag travel together in one CreatePasswordHashQuery, and the
      /// hash itself comes back from the proxy.
      /// </summary>
      public static string CreatePasswordHash(string pPlainTextPassword, bool pVerifyPassword)
      {
          return GetProxy().CreatePasswordHash(
              new Contract.CreatePasswordHashQuery
              {
                  PlainTextPassword = pPlainTextPassword,
                  VerifyPassword = pVerifyPassword
              }
          );
      }

      public static bool UsingTrackingSystem()
      {
          return GetProxy().UsingTrackingSystem();
      }
      #endregion

      #region Occupancy

      public static List<OccupancyVO> ListOccupancies()
      {
          return GetProxy().ListOccupancies();
      }
      #endregion

      #region Settings

      public static OccupancyVO GetOccupancy(Guid pId)
      {
          return GetProxy().GetOccupancy(pId);
      }
      #endregion

      #region Planner

      /// <summary>
      /// The minimum planner date is fetched from the proxy on each call, and nothing is kept here
      /// between calls.
      /// </summary>
      public static DateTime GetPlannerMinDate()
      {
          return GetProxy().GetPlannerMinDate();
      }
      #endregion

      /// <summary>
      /// Creates a finanacegeounit for the given user depending on the userlevel and sets the values to the uservo
      /// </summary>
      public static void CreateFinanceGeoUnitToUser(User2VO user)
      {
         GetProxy().CreateFinanceGeoUnitToUser(user);
      }

      public static List<GeoUnitVO> GetSubordinatesGeoUnits(User2VO user)
      {
         return GetProxy().GetSubordinatesGeoUnits(user);
      }

      public static List<BEOrgUnitVO> GetOrgUnitsForUserWithHistory( User2VO user )
      {
         return GetProxy().GetOrgUnitsForUserWithHistory( user );
      }

      public static String VerifyPassword(string pPlainTextPassword)
      {
          // Only the plain text password is sent, and the proxy's string result is handed back
          // unchanged.
          return GetProxy().VerifyPassword(pPlainTextPassword);
      }


   }
}
