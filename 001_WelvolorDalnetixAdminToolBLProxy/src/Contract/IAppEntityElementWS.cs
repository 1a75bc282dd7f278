/*
 * Declares delete, find-by-example, find-by-id, list and save calls for AppEntityElementVO
 * records, with the ids passed as nullable ints and Save returning nothing.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IAppEntityElementWS
    {
        void Delete(int? pId);

        System.Collections.Generic.List<AppEntityElementVO> Find(AppEntityElementVO pAppEntityElement);

        AppEntityElementVO FindById(int? pId);

        System.Collections.Generic.List<AppEntityElementVO> List();

        void Save(AppEntityElementVO pAppEntityElement);

    }
}
