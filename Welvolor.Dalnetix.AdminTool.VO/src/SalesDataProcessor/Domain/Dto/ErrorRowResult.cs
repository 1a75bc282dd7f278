/*
 * A row number paired with its error message.
 */
namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class ErrorRowResult
    {
        public int RowNumber { get; set; }
        public string Message { get; set; }
    }
}
