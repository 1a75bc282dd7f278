// Stand-in for the back-office server's job status service (IJobStatusWS): the states of the
// database generation jobs by key.
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class JobStatusWSHandler : Handler, IJobStatusWS
    {
        public JobStatusVO FindByKey(string pKey)
        {
            return Store.All<JobStatusVO>().FirstOrDefault(s => s.TypeKey == pKey);
        }
    }
}
