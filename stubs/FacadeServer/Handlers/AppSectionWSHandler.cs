// Stand-in for the back-office server's application section service (IAppSectionWS): the sections
// (navigation groups and their screens), the ones granted to a user through his groups' rights,
// and the user's default and favourite sections.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class AppSectionWSHandler : Handler, IAppSectionWS
    {
        public List<AppSectionVO> List()
        {
            return Answer(Store.All<AppSectionVO>());
        }

        /// <summary>The sections granted to the user's groups, with the groups (parents) they stand in.</summary>
        public List<AppSectionVO> ListByUser(ListByUserQuery listByUserQuery)
        {
            var granted = new HashSet<int?>(GroupRightWSHandler.RightsOf(Store, listByUserQuery?.User?.Id)
                                                             .Select(r => r.AppSection?.Id));
            var sections = Store.All<AppSectionVO>().Where(s => granted.Contains(s.Id)).ToList();
            var parents = new HashSet<int?>(sections.Select(s => s.ParentSection?.Id).Where(id => id != null));
            return Answer(Store.All<AppSectionVO>().Where(s => granted.Contains(s.Id) || parents.Contains(s.Id)));
        }

        public List<AppSectionVO> ListDefaultByUser(UserVO user)
        {
            return Marked(user, UserSection.Default);
        }

        public List<AppSectionVO> ListFavoriteByUser(UserVO user)
        {
            return Marked(user, UserSection.Favorite);
        }

        /// <summary>The sections that open the data import (their key holds ".IMPORT").</summary>
        public List<AppSectionVO> ListForDataImport()
        {
            return Answer(Store.All<AppSectionVO>().Where(s => s.Key != null && s.Key.Contains(".IMPORT")));
        }

        public void RemoveDefaultForUser(RemoveDefaultForUserQuery removeDefaultForUserQuery)
        {
            Unmark(removeDefaultForUserQuery.User, removeDefaultForUserQuery.SectionId, UserSection.Default);
        }

        public void RemoveFavoriteForUser(RemoveFavoriteForUserQuery removeFavoriteForUserQuery)
        {
            Unmark(removeFavoriteForUserQuery.User, removeFavoriteForUserQuery.SectionId, UserSection.Favorite);
        }

        public void SetDefaultForUser(SetDefaultForUserQuery setDefaultForUserQuery)
        {
            Mark(setDefaultForUserQuery.User, setDefaultForUserQuery.SectionId, UserSection.Default);
        }

        public void SetFavoriteForUser(SetFavoriteForUserQuery setFavoriteForUserQuery)
        {
            Mark(setFavoriteForUserQuery.User, setFavoriteForUserQuery.SectionId, UserSection.Favorite);
        }

        private List<AppSectionVO> Marked(UserVO user, string kind)
        {
            var ids = new HashSet<int>(Store.All<UserSection>().Where(m => m.UserId == user?.Id && m.Kind == kind)
                                            .Select(m => m.SectionId));
            return Answer(Store.All<AppSectionVO>().Where(s => s.Id.HasValue && ids.Contains(s.Id.Value)));
        }

        private void Mark(UserVO user, int sectionId, string kind)
        {
            var userId = Existing(user);
            if (Store.Find<AppSectionVO>(sectionId) == null)
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, $"There is no section {sectionId}.");
            }
            if (!Store.All<UserSection>().Any(m => m.UserId == userId && m.SectionId == sectionId && m.Kind == kind))
            {
                Store.Save(new UserSection { UserId = userId, SectionId = sectionId, Kind = kind });
            }
        }

        private void Unmark(UserVO user, int sectionId, string kind)
        {
            var userId = Existing(user);
            Store.DeleteWhere<UserSection>(m => m.UserId == userId && m.SectionId == sectionId && m.Kind == kind);
        }

        private int Existing(UserVO user)
        {
            var stored = Store.Find<UserVO>(user?.Id);
            return stored?.Id ?? throw new HttpError(System.Net.HttpStatusCode.BadRequest, $"There is no user {user?.Id}.");
        }

        /// <summary>
        /// Copies to send, in sort order: each with its parent section (its id, key and name; a
        /// section without a parent gets an empty one, as the client reads ParentSection.Id).
        /// </summary>
        internal List<AppSectionVO> Answer(IEnumerable<AppSectionVO> sections)
        {
            return sections.OrderBy(s => s.SortOrder ?? int.MaxValue).ThenBy(s => s.Key, StringComparer.Ordinal)
                           .Select(s => Answer(Store, s)).ToList();
        }

        internal static AppSectionVO Answer(Store store, AppSectionVO section)
        {
            var copy = Copy(section);
            var parent = store.Find<AppSectionVO>(section.ParentSection?.Id);
            copy.ParentSection = parent == null
                ? new AppSectionVO()
                : new AppSectionVO { Id = parent.Id, Key = parent.Key, Name = parent.Name, SortOrder = parent.SortOrder, Exists = true };
            return copy;
        }
    }
}
