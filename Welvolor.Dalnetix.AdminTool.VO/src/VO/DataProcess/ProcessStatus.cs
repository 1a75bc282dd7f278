/*
 * Lists process outcomes by position: Success is 0, Failed is 1 and Complete is 2.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.DataProcess
{
    public enum ProcessStatus
    {
        Success,
        Failed,
        Complete,
    }
}
