namespace Welvolor.Dalnetix.AdminTool.VO
{
    /// <summary>
    /// Keys of the report types (TypeVO.Key of the REPORT_TYPES group).
    /// </summary>
    public static class WelvolorConstants
    {
        public const string RT_LOCAL_RS = "RT_LOCAL_RS";
        public const string RT_LOCAL_INSTITUTION = "RT_LOCAL_INSTITUTION";
        public const string RT_LOCAL_PERSON = "RT_LOCAL_PERSON";
        public const string RT_ASPX_PAGE = "RT_ASPX_PAGE";
        public const string RT_SPECIAL_REPORT = "RT_SPECIAL_REPORT";
    }
}
