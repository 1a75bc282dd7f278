namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    public class InstitutionUnitRequest : UpdateRequest
    {

    }
}
