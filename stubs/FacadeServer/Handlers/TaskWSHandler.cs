// Stand-in for the back-office server's task service (ITaskWS): the stored task definitions.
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
            return Store.All<TaskVO>().OrderBy(t => t.Name).ToList();
        }
    }
}
