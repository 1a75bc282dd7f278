namespace Dalnetix.Core.Dto
{
    /// <summary>
    /// Outcome of a server operation together with the data it produced.
    /// </summary>
    public class OperationResultDto<T>
    {
        public OperationResultDtoResult Result { get; set; }
        public T Data { get; set; }
        public string Message { get; set; }
    }

    public enum OperationResultDtoResult
    {
        Success,
        Failed,
    }
}
