/*
 * Declares delete, find-by-example, find-by-nullable-id, list and save calls for BatchStatusVO,
 * with Save and Delete both returning void.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IBatchStatusWS
    {
        void Delete(int? pId);

        System.Collections.Generic.List<BatchStatusVO> Find(BatchStatusVO pBatchStatus);

        BatchStatusVO FindById(int? pId);

        System.Collections.Generic.List<BatchStatusVO> List();

        void Save(BatchStatusVO pBatchStatus);

    }
}
