namespace Welvolor.Dalnetix.AdminTool.VO.DataProcess
{
    /// <summary>
    /// A file uploaded for server-side processing, with the outcome of its processing.
    /// </summary>
    public class ProcessFile
    {
        public int Id { get; set; }
        public string Filename { get; set; }
        public ProcessStatus Status { get; set; }
        public string ProcessMessage { get; set; }
    }
}
