namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    public class PersonUpdateRequest : UpdateRequest
    {

    }
}
