// Stand-in for the back-office server's batch status history service (IBatchStatusHistoryWS): the
// steps of the request batches through their statuses (the batch service adds them).
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class BatchStatusHistoryWSHandler : Handler, IBatchStatusHistoryWS
    {
        public void Delete(int? pId)
        {
            Store.Delete<BatchStatusHistoryVO>(pId);
        }

        public List<BatchStatusHistoryVO> Find(BatchStatusHistoryVO pBatchStatusHistory)
        {
            return FindLike(pBatchStatusHistory).OrderBy(h => h.Id).ToList();
        }

        public BatchStatusHistoryVO FindById(int? pId)
        {
            return Store.Find<BatchStatusHistoryVO>(pId);
        }

        public List<BatchStatusHistoryVO> List()
        {
            return Store.All<BatchStatusHistoryVO>().OrderBy(h => h.Id).ToList();
        }

        public List<BatchStatusHistoryVO> ListByBatchId(int batchId)
        {
            return Store.All<BatchStatusHistoryVO>().Where(h => h.BatchId == batchId).OrderBy(h => h.Id).ToList();
        }

        public void Save(BatchStatusHistoryVO pBatchStatusHistory)
        {
            Store.Save(pBatchStatusHistory);
        }
    }
}
