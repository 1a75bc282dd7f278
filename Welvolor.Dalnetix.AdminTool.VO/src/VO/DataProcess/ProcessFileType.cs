/*
 * Names a kind of process file by key and display name.
 */
namespace Welvolor.Dalnetix.AdminTool.VO.DataProcess
{
    public class ProcessFileType
    {
        public string Key { get; set; }
        public string Name { get; set; }
    }
}
