/*
 * Branch record with an id and a name, linked to its Distributor.
 */
namespace Welvolor.SalesDataProcessor.Domain
{
    public class DistributorBranch
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public Distributor Distributor { get; set; }
    }
}
