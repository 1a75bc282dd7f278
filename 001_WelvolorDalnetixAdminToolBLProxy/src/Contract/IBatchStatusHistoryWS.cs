/*
 * Adds a per-batch list to the usual delete, find, list and save calls for BatchStatusHistoryVO.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IBatchStatusHistoryWS
    {
        void Delete(int? pId);

        System.Collections.Generic.List<BatchStatusHistoryVO> Find(BatchStatusHistoryVO pBatchStatusHistory);

        BatchStatusHistoryVO FindById(int? pId);

        System.Collections.Generic.List<BatchStatusHistoryVO> List();

        /// <summary>
        /// Unlike the int? ids of Delete and FindById, the batch id here is a plain int and cannot
        /// be null.
        /// </summary>
        System.Collections.Generic.List<BatchStatusHistoryVO> ListByBatchId(int batchId);

        void Save(BatchStatusHistoryVO pBatchStatusHistory);

    }
}
