

/*
 * Wraps a single int Result value.
 */
namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class IntResult
    {
        public int Result { get; set; }
    }
}
