/*
 * Reports a scheduled job's name, schedule string and whether it is running.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.Kube
{
    public class CronJob
    {
        public string Name { get; set; }
        public string Schedule { get; set; }
        public bool Running { get; set; }
    }
}
