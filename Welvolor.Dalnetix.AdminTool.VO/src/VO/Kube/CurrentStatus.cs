/*
 * Bundles the cron jobs and pods of one status snapshot, both lists starting empty.
 */
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.Kube
{
    public class CurrentStatus
    {
        public List<CronJob> CronJobs { get; set; } = new List<CronJob>();
        public List<Pod> Pods { get; set; } = new List<Pod>();
    }
}
