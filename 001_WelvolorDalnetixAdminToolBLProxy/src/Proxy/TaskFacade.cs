/*
 * Gives callers the task list through one static call forwarded to the proxy from the base facade.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Tasks;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Proxy
{
   public class TaskFacade : BaseFacade<ITaskWS>
   {
      public static List<TaskVO> ListTasks()
      {
         return GetProxy().ListTasks();
      }
   }
}
