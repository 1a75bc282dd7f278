

/*
 * Distributor record holding an int Id and a Name.
 */
namespace Welvolor.SalesDataProcessor.Domain
{
    public class Distributor
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
