/*
 * Declares the local security service contract: listing, saving and deleting character groups,
 * reading and saving the current password policy, resetting tokens for a list of user ids, and
 * setting user data, passwords and expiry dates through query objects.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.LocalSecurity;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface ILocalSecurityWS
	{
		void deleteCharGroup(LocalCharGroupVO localCharGroup);
		LocalCharGroupVOCollection GetCharGroupList();
		LocalPasswordPolicyVO GetCurrentPasswordPolicy();
		void ResetTokens(List<Guid> pUserIds);
		void saveCharGroup(LocalCharGroupVO localCharGroup);
		void SaveCurrentPasswordPolicy(LocalPasswordPolicyVO localPolicy);
		void saveLocalUserData(saveLocalUserDataQuery saveLocalUserDataQuery);
		/// <summary>
		/// The only setter that returns a value, a NewPasswordVerificationResult, rather than
		/// nothing.
		/// </summary>
		NewPasswordVerificationResult SetNewPasswordForUser(SetNewPasswordForUserQuery setNewPasswordForUserQuery);
		void SetPasswordExpiryDate(SetPasswordExpiryDateQuery setPasswordExpiryDateQuery);
		LocalUserVOCollection UserSortNameTypeOrgUnitList();
	}
}
