using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.Kube
{
    public class CurrentStatus
    {
        public List<CronJob> CronJobs { get; set; }
        public List<Pod> Pods { get; set; }
    }
}
