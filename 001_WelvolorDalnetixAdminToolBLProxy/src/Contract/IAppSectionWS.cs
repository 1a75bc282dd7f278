/*
 * Lists AppSectionVO records in several ways: all of them, per user, or for data import. It also
 * sets and removes per-user default and favorite marks.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IAppSectionWS
    {
        System.Collections.Generic.List<AppSectionVO> List();

        System.Collections.Generic.List<AppSectionVO> ListByUser(ListByUserQuery listByUserQuery);

        /// <summary>
        /// Takes a whole UserVO, like ListFavoriteByUser, while ListByUser and the four set and
        /// remove calls below each wrap their input in a dedicated query type.
        /// </summary>
        System.Collections.Generic.List<AppSectionVO> ListDefaultByUser(UserVO user);

        System.Collections.Generic.List<AppSectionVO> ListFavoriteByUser(UserVO user);

        System.Collections.Generic.List<AppSectionVO> ListForDataImport();

        void RemoveDefaultForUser(RemoveDefaultForUserQuery removeDefaultForUserQuery);

        void RemoveFavoriteForUser(RemoveFavoriteForUserQuery removeFavoriteForUserQuery);

        void SetDefaultForUser(SetDefaultForUserQuery setDefaultForUserQuery);

        void SetFavoriteForUser(SetFavoriteForUserQuery setFavoriteForUserQuery);
    }
}
