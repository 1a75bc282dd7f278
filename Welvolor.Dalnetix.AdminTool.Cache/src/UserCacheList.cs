/*
 * Caches users as a singleton list loaded through UsrManagerFacade, and LoadItem fetches one
 * user's detail by id. The empty item is an "All" placeholder whose name is carried on a new
 * PersonVO.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class UserCacheList : CacheList<User2VO>
    {
        public static new CacheList<User2VO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UserCacheList();
                }
                return instance;
            }
        }

        private UserCacheList() : base()
        {
        }

        public override List<User2VO> LoadItems()
        {
            return UsrManagerFacade.ListUsers(true, true);
        }

        public override User2VO LoadItem(Guid id)
        {
            return UsrManagerFacade.GetUserForDetail(id, true);
        }

        public override User2VO GetEmptyItem()
        {
            // The name is held on Person, so the placeholder needs a fresh PersonVO before
            // LastName can carry "All". FirstName is set to an empty string.
            User2VO user = new User2VO(Guid.Empty);
            user.Person = new PersonVO();
            user.Person.LastName = "All";
            user.Person.FirstName = string.Empty;
            return user;
        }
    }
}
