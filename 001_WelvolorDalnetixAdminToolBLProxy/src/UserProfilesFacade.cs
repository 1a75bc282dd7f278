/*
 * Static read calls for user profile rights, items, groups, values and templates, each forwarded
 * to the proxy from the base facade. Most calls pack their arguments, including the pApplyRPEData
 * flag, into a query object so the proxy receives one parameter. ListUserProfileItems,
 * ListUPGroups and ListTemplates instead pass their single value directly. Nothing is cached here,
 * so every call reaches the proxy again.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
   public class UserProfilesFacade:BaseFacade<IUserProfilesWS>
   {
      #region UPRight
      /// <summary>
      /// The group id and the flag are copied into ListRightsQuery as given. What the flag changes
      /// in the result is decided behind the proxy, not here.
      /// </summary>
      public static List<UPRightVO> ListRights(Guid pUserGroupID, bool pApplyRPEData)
      {
          return GetProxy().ListRights(
              new ListRightsQuery
              {
                  UserGroupId = pUserGroupID,
                  ApplyRpeData = pApplyRPEData
              }
          );
      }

      public static UPRightVO GetRightForDetail(Guid pUserGroupRightID, bool pApplyRPEData)
      {
          return GetProxy().GetRightForDetail(
              new GetRightForDetailQuery
              {
                  UserGroupRightId = pUserGroupRightID,
                  ApplyRpeData = pApplyRPEData
              }
          );
      }
      #endregion

      #region UPItem
      /// <summary>
      /// applyRPE defaults to true, so a call without arguments sends the flag set.
      /// </summary>
      public static List<UPItemVO> ListUserProfileItems(bool applyRPE = true)
      {
          return GetProxy().ListUserProfileItems(applyRPE);
      }
      #endregion

      #region UPGroup
      /// <summary>
      /// pAddEmptyItem is passed on unchanged, and the proxy decides what it does to the returned
      /// list.
      /// </summary>
      public static List<UPGroupVO> ListUPGroups(bool pAddEmptyItem)
      {
          return GetProxy().ListUPGroups(pAddEmptyItem);
      }

      public static UPGroupVO GetGroupForDetail(Guid pGroupID, bool pApplyRPEData)
      {
          return GetProxy().GetGroupForDetail(
              new GetUpGroupForDetailQuery
              {
                  Id = pGroupID,
                  ApplyRpeData = pApplyRPEData
              }
          );
      }

      public static UPItemVO GetItemForDetail(Guid pItemId, bool pApplyRPEData)
      {
          return GetProxy().GetItemForDetail(
              new GetUpItemForDetailQuery
              {
                  Id = pItemId,
                  ApplyRpeData = pApplyRPEData
              }
          );
      }

      /// <summary>
      /// Gets a list of User Profile groups with their items.
      /// Only the items within the given creation date range [from;to] will be loaded.
      /// </summary>
      public static List<UPGroupVO> ListUPGroupsWithItems(DateTime pDateFrom, DateTime pDateTo, bool pApplyRPEData)
      {
          // Both dates go into the query as given, and nothing here checks that pDateFrom is not
          // after pDateTo.
          return GetProxy().ListUPGroupsWithItems(
              new ListUPGroupsWithItemsQuery
              {
                  DateFrom = pDateFrom,
                  DateTo = pDateTo,
                  ApplyRpeData = pApplyRPEData
              }
          );
      }

      public static List<UPGroupVO> GetAllProductGroupUPGroupsEvenWithoutPG(DateTime pDateFrom, DateTime pDateTo, 
          bool pApplyRPEData)
      {
          // This call takes the same three fields as ListUPGroupsWithItems but uses its own query
          // type and proxy method.
          return GetProxy().GetAllProductGroupUPGroupsEvenWithoutPG(
              new GetAllProductGroupUPGroupsEvenWithoutPGQuery
              {
                  DateFrom =  pDateFrom,
                  DateTo = pDateTo,
                  ApplyRpeData = pApplyRPEData
              });
      }
      #endregion

      #region UPValue
      public static List<UPValueVO> ListUPValues(bool pApplyRPEData, List<UPItemVO> items, List<CarVO> cars, 
          List<ATUserVO> users, List<ATPeriodVO> periods, List<ActivityVO> activities, List<ReportVO> reports)
      {
          // All six lists are assigned to the query without checks, so a null list reaches the
          // proxy as null.
          return GetProxy().ListUPValues(new ListUPValuesQuery
          {
              ApplyRpeData = pApplyRPEData,
              Items = items,
              Cars = cars,
              Users = users,
              Periods = periods,
              Activities = activities,
              Reports = reports
          });
      }

      public static List<BinaryDataVO> ListTemplates(bool pApplyRPEData)
      {
          return GetProxy().ListTemplates(pApplyRPEData);
      }
      #endregion
   }
}
