namespace Welvolor.SalesDataProcessor.Domain
{
    public class ProductConversion
    {
    }
}
