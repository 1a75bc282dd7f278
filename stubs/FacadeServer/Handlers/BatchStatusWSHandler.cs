// Stand-in for the back-office server's batch status service (IBatchStatusWS): the states a
// request batch passes through.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class BatchStatusWSHandler : Handler, IBatchStatusWS
    {
        public void Delete(int? pId)
        {
            Store.Delete<BatchStatusVO>(pId);
        }

        public List<BatchStatusVO> Find(BatchStatusVO pBatchStatus)
        {
            return FindLike(pBatchStatus);
        }

        public BatchStatusVO FindById(int? pId)
        {
            return Store.Find<BatchStatusVO>(pId);
        }

        public List<BatchStatusVO> List()
        {
            return Store.All<BatchStatusVO>().OrderBy(s => s.Id).ToList();
        }

        public void Save(BatchStatusVO pBatchStatus)
        {
            Store.Save(pBatchStatus);
        }
    }
}
