namespace Dalnetix.UpdateRequest.Service.Contract.PublicRegistry
{
    public class PublicRegisterDto
    {
    }
}
