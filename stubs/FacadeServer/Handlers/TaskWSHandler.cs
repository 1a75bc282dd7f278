// Stand-in for the back-office server's task service (ITaskWS): the stored task definitions, each
// with the assignment types it may be given.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Tasks;

namespace FacadeServer.Handlers
{
    public class TaskWSHandler : Handler, ITaskWS
    {
        public List<TaskVO> ListTasks()
        {
            var assignmentTypes = Store.All<TaskAssignmentType>().Select(a => a.Key).ToList();
            return Store.All<TaskVO>().OrderBy(t => t.Name).Select(Copy).Select(t =>
            {
                t.AssignmentTypes = new List<string>(assignmentTypes);
                return t;
            }).ToList();
        }
    }
}
