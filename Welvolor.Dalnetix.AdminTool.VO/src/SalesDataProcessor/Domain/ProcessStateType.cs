namespace Welvolor.SalesDataProcessor.Domain
{
    public enum ProcessStateType
    {
        /// <summary>
        /// As a filter: files in any state.
        /// </summary>
        All,
        Uploaded,
        Processing,
        Processed,
        Error,
        Exported,
    }
}
