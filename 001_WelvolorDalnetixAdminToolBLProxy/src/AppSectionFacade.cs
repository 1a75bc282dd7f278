/*
 * Reads and updates app sections per user through IAppSectionWS. It lists all sections, a user's
 * default and favorite sections, and the sections for data import. Paired set and remove calls
 * manage a user's default and favorite sections, each identified by an int section id.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
	/// <summary>
	/// Summary description for BLProxyAppSection.
	/// </summary>
	public class AppSectionFacade : BaseFacade<IAppSectionWS>
	{
        public static List<AppSectionVO> ListByUser(UserVO user)
        {
            // Unlike ListDefaultByUser and ListFavoriteByUser, which pass the UserVO directly,
            // this call wraps the user in a ListByUserQuery.
            return GetProxy().ListByUser(new ListByUserQuery {User = user});
        }

	    public static List<AppSectionVO> ListDefaultByUser(UserVO user)
	    {
	    	return GetProxy().ListDefaultByUser(user);
	    }

        public static List<AppSectionVO> ListFavoriteByUser(UserVO user)
	    {
            return GetProxy().ListFavoriteByUser(user);
        }

	    /// <summary>
	    /// Each setter and remover sends the user and the section id as one query object. Default
	    /// and favorite are separate settings, each with its own set and remove call.
	    /// </summary>
	    public static void SetDefaultForUser(UserVO user, int sectionId)
		{
            GetProxy().SetDefaultForUser(new SetDefaultForUserQuery { User = user, SectionId = sectionId });
	    }

        public static void RemoveDefaultForUser(UserVO user, int sectionId)
		{
            GetProxy().RemoveDefaultForUser(new RemoveDefaultForUserQuery { User = user, SectionId = sectionId });
		}

        public static void SetFavoriteForUser(UserVO user, int sectionId)
        {
            GetProxy().SetFavoriteForUser(new SetFavoriteForUserQuery { User = user, SectionId = sectionId });
        }

        public static void RemoveFavoriteForUser(UserVO user, int sectionId)
        {
            GetProxy().RemoveFavoriteForUser(new RemoveFavoriteForUserQuery { User = user, SectionId = sectionId });
        }

        public static List<AppSectionVO> ListForDataImport()
        {
            return GetProxy().ListForDataImport();
        }

        public static List<AppSectionVO> List()
        {
            return GetProxy().List();
        }
    }
}
