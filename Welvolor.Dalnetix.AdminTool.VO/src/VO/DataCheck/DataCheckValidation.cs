namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    /// <summary>
    /// The server's verdict on a data check's script and parameters: whether it may run, and why
    /// not.
    /// </summary>
    public class DataCheckValidation
    {
        public bool IsValid { get; set; }
        public string Message { get; set; }
    }
}
