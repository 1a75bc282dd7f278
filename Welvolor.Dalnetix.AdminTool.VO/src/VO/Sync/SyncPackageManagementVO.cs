namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    /// <summary>
    /// A sync package with the script of its (first) part, for reviewing what was sent to a user.
    /// </summary>
    public class SyncPackageManagementVO : SyncPackageVO
    {
        public string DownloadIp { get; set; }
        public byte[] Script { get; set; }
        public string ScriptText { get; set; }
    }
}
