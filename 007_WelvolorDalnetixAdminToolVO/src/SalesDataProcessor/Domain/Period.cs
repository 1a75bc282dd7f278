namespace Welvolor.SalesDataProcessor.Domain
{
    public class Period
    {
    }
}
