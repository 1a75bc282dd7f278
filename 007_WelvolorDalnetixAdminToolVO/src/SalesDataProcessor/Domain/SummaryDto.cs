namespace Welvolor.SalesDataProcessor.Domain
{
    public class SummaryDto
    {
    }
}
