// Stand-in for the back-office server's list of the ways a task is assigned (what ITaskWS gives
// each task as its AssignmentTypes to choose its AssignmentType from).
namespace FacadeServer
{
    public class TaskAssignmentType
    {
        public int? Id { get; set; }
        public string Key { get; set; }
    }
}
