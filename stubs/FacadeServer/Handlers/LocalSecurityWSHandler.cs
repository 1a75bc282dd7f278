// Stand-in for the back-office server's local security service (ILocalSecurityWS): the password
// policy, its character groups and the local accounts of the persons (logins, failed logins,
// password changes and expiry). Resetting the persons' tokens commands their mobile clients: it
// is recorded.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.LocalSecurity;

namespace FacadeServer.Handlers
{
    public class LocalSecurityWSHandler : Handler, ILocalSecurityWS
    {
        /// <summary>Days a new password is valid where the policy lets passwords expire.</summary>
        private const int PasswordValidityDays = 90;

        public void deleteCharGroup(LocalCharGroupVO localCharGroup)
        {
            Store.Delete<LocalCharGroupVO>(localCharGroup.Id);
        }

        public LocalCharGroupVOCollection GetCharGroupList()
        {
            return new LocalCharGroupVOCollection(Store.All<LocalCharGroupVO>().OrderBy(g => g.Name));
        }

        /// <summary>The stored policy with every character group (those it uses are marked).</summary>
        public LocalPasswordPolicyVO GetCurrentPasswordPolicy()
        {
            var policy = Copy(Policy());
            policy.CharacterGroups = GetCharGroupList();
            return policy;
        }

        public void ResetTokens(List<Guid> pUserIds)
        {
            Record(pUserIds);
        }

        /// <summary>Stores the group; it needs a name, characters and a minimum count not above their number.</summary>
        public void saveCharGroup(LocalCharGroupVO localCharGroup)
        {
            if (string.IsNullOrWhiteSpace(localCharGroup.Name) || string.IsNullOrEmpty(localCharGroup.Characters))
            {
                throw new HttpError(HttpStatusCode.BadRequest, "A character group needs a name and characters.");
            }
            if (localCharGroup.MinimumCharacterCount < 0 || localCharGroup.MinimumCharacterCount > localCharGroup.Characters.Length)
            {
                throw new HttpError(HttpStatusCode.BadRequest, "The minimum character count must be between 0 and the number of characters.");
            }
            Store.Save(localCharGroup);
        }

        /// <summary>Stores the policy's switches and which groups it uses.</summary>
        public void SaveCurrentPasswordPolicy(LocalPasswordPolicyVO localPolicy)
        {
            var policy = Policy();
            policy.ExpirePasswords = localPolicy.ExpirePasswords;
            policy.MaxLoginAttemptsCount = localPolicy.MaxLoginAttemptsCount;
            Store.Save(policy);
            foreach (var sent in localPolicy.CharacterGroups ?? new LocalCharGroupVOCollection())
            {
                var group = Store.Find<LocalCharGroupVO>(sent.Id);
                if (group != null)
                {
                    group.IsUsedInCurrentPolicy = sent.IsUsedInCurrentPolicy;
                    Store.Save(group);
                }
            }
        }

        /// <summary>
        /// Stores the account's failed login count and password expiry, unless another change
        /// was stored since the client read the account (original).
        /// </summary>
        public void saveLocalUserData(saveLocalUserDataQuery saveLocalUserDataQuery)
        {
            var modified = saveLocalUserDataQuery.LocalUserModified;
            var original = saveLocalUserDataQuery.LocalUserOriginal;
            var stored = Account(modified.Id);
            if (original != null && (stored.UnsuccessfulLoginCount != original.UnsuccessfulLoginCount || stored.PasswordExpiryDate != original.PasswordExpiryDate))
            {
                throw new HttpError(HttpStatusCode.Conflict, $"The account of {stored.SortName} was changed meanwhile; load it again.");
            }
            stored.UnsuccessfulLoginCount = modified.UnsuccessfulLoginCount;
            stored.PasswordExpiryDate = modified.PasswordExpiryDate;
            stored.State = State(stored);
            Store.Save(stored);
        }

        /// <summary>
        /// Checks the password against the groups the policy uses and the account's earlier
        /// passwords; a good one is set (it is the password the account's login signs in with):
        /// the failed logins are cleared and its expiry starts.
        /// </summary>
        public NewPasswordVerificationResult SetNewPasswordForUser(SetNewPasswordForUserQuery setNewPasswordForUserQuery)
        {
            var account = Account(setNewPasswordForUserQuery.LocalUser.Id);
            var password = setNewPasswordForUserQuery.Password ?? string.Empty;
            if (password.Length == 0)
            {
                return NewPasswordVerificationResult.UnknownError;
            }
            if (Store.All<LocalCharGroupVO>().Any(g => g.IsUsedInCurrentPolicy && password.Count(c => (g.Characters ?? string.Empty).IndexOf(c) >= 0) < Math.Max(1, g.MinimumCharacterCount)))
            {
                return NewPasswordVerificationResult.NotStrongEnough;
            }
            var hash = Hash(password);
            if (Store.All<UsedPassword>().Any(p => p.UserId == account.Id && p.Hash == hash))
            {
                return NewPasswordVerificationResult.NotNewEnough;
            }
            Store.Save(new UsedPassword { UserId = account.Id, Hash = hash, Changed = DateTime.Now });
            var user = Store.All<UserVO>().FirstOrDefault(u => string.Equals(u.Login, account.Login, StringComparison.OrdinalIgnoreCase));
            if (user != null)
            {
                user.Password = password;
                Store.Save(user);
            }
            account.LastPasswordChangeDate = DateTime.Now;
            account.UnsuccessfulLoginCount = 0;
            if (Policy().ExpirePasswords)
            {
                account.PasswordExpirationID = account.PasswordExpirationID ?? Guid.NewGuid();
                account.PasswordExpiryDate = DateTime.Today.AddDays(PasswordValidityDays);
            }
            account.State = State(account);
            Store.Save(account);
            return NewPasswordVerificationResult.Ok;
        }

        public void SetPasswordExpiryDate(SetPasswordExpiryDateQuery setPasswordExpiryDateQuery)
        {
            var account = Store.All<LocalUserVO>().FirstOrDefault(u => u.PasswordExpirationID == setPasswordExpiryDateQuery.PasswordExpirationId)
                          ?? throw new HttpError(HttpStatusCode.NotFound, "No password expiry " + setPasswordExpiryDateQuery.PasswordExpirationId);
            account.PasswordExpiryDate = setPasswordExpiryDateQuery.ExpirationDate;
            account.State = State(account);
            Store.Save(account);
        }

        public LocalUserVOCollection UserSortNameTypeOrgUnitList()
        {
            return new LocalUserVOCollection(Store.All<LocalUserVO>().OrderBy(u => u.SortName));
        }

        private LocalPasswordPolicyVO Policy()
        {
            return Store.All<LocalPasswordPolicyVO>().FirstOrDefault() ?? Store.Save(new LocalPasswordPolicyVO { MaxLoginAttemptsCount = 3 });
        }

        private LocalUserVO Account(Guid id)
        {
            return Store.Find<LocalUserVO>(id) ?? throw new HttpError(HttpStatusCode.NotFound, "No local account " + id);
        }

        /// <summary>Locked after too many failed logins or once the password expired, else active.</summary>
        private string State(LocalUserVO account)
        {
            bool locked = account.UnsuccessfulLoginCount > Policy().MaxLoginAttemptsCount
                          || (account.PasswordExpiryDate.HasValue && account.PasswordExpiryDate < DateTime.Now);
            return locked ? "Locked" : "Active";
        }

        private static string Hash(string password)
        {
            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
            }
        }
    }
}
