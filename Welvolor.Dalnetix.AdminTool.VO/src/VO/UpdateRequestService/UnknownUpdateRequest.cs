namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// A request of a kind the client cannot show.
    /// </summary>
    public class UnknownUpdateRequest : UpdateRequest
    {
    }
}
