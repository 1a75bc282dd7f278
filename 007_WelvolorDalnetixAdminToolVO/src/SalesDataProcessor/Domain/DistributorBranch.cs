namespace Welvolor.SalesDataProcessor.Domain
{
    public class DistributorBranch
    {
    }
}
