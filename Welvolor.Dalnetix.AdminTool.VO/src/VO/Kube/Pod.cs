/*
 * Describes one pod's name, status, ready text, restart count, start time, version and deployment;
 * Ready is a string, not a flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.VO.Kube
{
    public class Pod
    {
        public string Name { get; set; }
        public string Status { get; set; }
        public string Ready { get; set; }
        public int Restarts { get; set; }
        public DateTime? StartedAt { get; set; }
        public string Version { get; set; }
        public string Deployment { get; set; }
    }
}
