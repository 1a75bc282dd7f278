namespace welvolor.dalnetix.Communication.Messages
{
    /// <summary>
    /// States of a sales data upload.
    /// </summary>
    public enum SalesUploadStatus
    {
        UPLOAD,
        PROCESSING,
        PROCESSED,
        ERROR,
    }
}
