// Stand-in for the back-office server's task service (ITaskWS): the stored task definitions, each
// with the assignment types it may be given; an applied task request writes its task, a new one
// with a task type of its own.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Tasks;

namespace FacadeServer.Handlers
{
    public class TaskWSHandler : Handler, ITaskWS
    {
        static TaskWSHandler()
        {
            RequestWSHandler.Writers[typeof(TaskVO)] = WriteTask;
        }

        public List<TaskVO> ListTasks()
        {
            var assignmentTypes = Store.All<TaskAssignmentType>().Select(a => a.Key).ToList();
            return Store.All<TaskVO>().OrderBy(t => t.Name).Select(Copy).Select(t =>
            {
                t.AssignmentTypes = new List<string>(assignmentTypes);
                return t;
            }).ToList();
        }

        /// <summary>
        /// Writes a task change: a new task gets its task type, a type of the TASK_TYPE group with
        /// its name and key.
        /// </summary>
        private static void WriteTask(Store store, object subject, bool deleted)
        {
            var task = (TaskVO)subject;
            if (deleted)
            {
                store.Delete<TaskVO>(task.Id);
                return;
            }
            if (task.TaskType == Guid.Empty)
            {
                var group = store.All<TypeGroupVO>().First(g => g.Key == "TASK_TYPE");
                task.TaskType = store.Save(new TypeVO { Name = task.Name, Key = task.Key, GroupId = group.Id }).Id;
            }
            store.Save(task);
        }
    }
}
