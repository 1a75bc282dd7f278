/*
 * Lists the sources an update request can come from.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public enum Provider
    {
        Partner,
        Triton,
        TritonCSV,
        DalderioPL,
    }
}
