/*
 * An int Id paired with a Name string.
 */
namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class IdNameResult
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
