/*
 * Empty result class that has no members and carries no data.
 */
namespace Welvolor.Dalnetix.AdminTool.RPE.Data
{
    public class ExecutionResult
    {
    }
}
