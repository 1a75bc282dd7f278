/*
 * Lists the states an update request can be in.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public enum UpdateRequestStatus
    {
        Opened,
        Request,
        InfoNeeded,
        Accepted,
        Approved,
        Denied,
        Cancel,
    }
}
