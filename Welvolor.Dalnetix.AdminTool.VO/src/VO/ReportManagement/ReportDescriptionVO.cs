namespace Welvolor.Dalnetix.AdminTool.VO.ReportManagement
{
    public class ReportDescriptionVO
    {
        /// <summary>The report's description in one language.</summary>
        public string Lang { get; set; }
        public string Description { get; set; }
    }
}
