namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    public class UnknownUpdateRequest : UpdateRequest
    {

    }
}
