namespace Welvolor.SalesDataProcessor.Domain
{
    public class Environment
    {
    }
}
