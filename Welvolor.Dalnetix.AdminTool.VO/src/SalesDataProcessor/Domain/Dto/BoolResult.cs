

/*
 * Wraps a single bool Result value.
 */
namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class BoolResult
    {
        public bool Result { get; set; }
    }
}
