/*
 * Static pass-through methods send local password policy, character group, local user and token
 * operations to the ILocalSecurityWS proxy that the base facade's GetProxy returns. No state is
 * kept here. Each call gets the proxy and returns its result. Calls with two arguments first pack
 * them into one query object, and list results come back wrapped in VO collection types.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.LocalSecurity;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    #region Facade
    public class LocalSecurityFacade : BaseFacade<ILocalSecurityWS>
    {
        #region Public Static Methods
        public static LocalPasswordPolicyVO GetCurrentPasswordPolicy()
        {
            return GetProxy().GetCurrentPasswordPolicy();
        }
        
        public static void SaveCurrentPasswordPolicy(LocalPasswordPolicyVO localPolicy)
        {
            GetProxy().SaveCurrentPasswordPolicy(localPolicy);
        }

        public static void saveCharGroup(LocalCharGroupVO localCharGroup)
        {
            GetProxy().saveCharGroup(localCharGroup);
        }

        public static void deleteCharGroup(LocalCharGroupVO localCharGroup)
        {
            GetProxy().deleteCharGroup(localCharGroup);
        }

        public static LocalCharGroupVOCollection GetCharGroupList()
        {
            // The proxy's list result is wrapped in a LocalCharGroupVOCollection, and the user
            // list below is wrapped the same way.
            return new LocalCharGroupVOCollection(GetProxy().GetCharGroupList()); ;
        }

        public static LocalUserVOCollection UserSortNameTypeOrgUnitList()
        {
            return new LocalUserVOCollection(GetProxy().UserSortNameTypeOrgUnitList());
        }

        /// <summary>
        /// Both the edited and the unedited user go into one saveLocalUserDataQuery, so the service
        /// gets the before and after state of the user in a single call.
        /// </summary>
        public static void saveLocalUserData(LocalUserVO pLocalUserModified, LocalUserVO pLocalUserOriginal)
        {
            GetProxy().saveLocalUserData(new saveLocalUserDataQuery
            {
                LocalUserModified = pLocalUserModified,
                LocalUserOriginal = pLocalUserOriginal
            });
        }

        /// <summary>
        /// Returns the service's NewPasswordVerificationResult unchanged, and this method does no
        /// password checking of its own, so callers must read the result.
        /// </summary>
        public static NewPasswordVerificationResult SetNewPasswordForUser(LocalUserVO pLocalUser, string pPassword)
        {
            return GetProxy().SetNewPasswordForUser(new SetNewPasswordForUserQuery {
                LocalUser = pLocalUser,
                Password = pPassword
            });
        }

        /// <summary>
        /// A null ExpirationDate is copied into the query as is.
        /// </summary>
        public static void SetPasswordExpiryDate(Guid PasswordExpirationID, DateTime? ExpirationDate)
        {
            GetProxy().SetPasswordExpiryDate(new SetPasswordExpiryDateQuery
            {
                PasswordExpirationId = PasswordExpirationID,
                ExpirationDate = ExpirationDate
            });
        }

        /// <summary>
        /// The whole list of user ids is forwarded in one call.
        /// </summary>
        public static void ResetTokens(List<Guid> pUserIds) {
            GetProxy().ResetTokens(pUserIds);
        }

        #endregion
    }
    #endregion
}
