/*
 * Declares one parameterless call that lists task value objects.
 */
using Welvolor.Dalnetix.AdminTool.VO.Tasks;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ITaskWS
    {
        List<TaskVO> ListTasks();
    }
}
