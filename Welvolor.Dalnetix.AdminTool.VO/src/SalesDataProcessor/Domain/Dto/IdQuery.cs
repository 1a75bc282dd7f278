

/*
 * Wraps an int Id. The parameterless constructor leaves it at 0.
 */
namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class IdQuery
    {
        public IdQuery()
        {
        }

        public IdQuery(int id)
        {
            Id = id;
        }

        public int Id { get; set; }
    }
}
