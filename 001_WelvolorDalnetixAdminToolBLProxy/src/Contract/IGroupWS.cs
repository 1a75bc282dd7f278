/*
 * Declares delete, find, find-by-nullable-id, list and save calls for GroupVO. Save here returns
 * an int, where the matching AppEntityElement and batch status services return void.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IGroupWS
    {
        void Delete(int? pId);

        System.Collections.Generic.List<GroupVO> Find(GroupVO pGroup);

        GroupVO FindById(int? pId);

        System.Collections.Generic.List<GroupVO> List();

        int Save(GroupVO pGroup);

    }
}
