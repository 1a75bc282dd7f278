/*
 * Names by Idno strings the person to merge away and the one to keep.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class MergePersonByIdnosQuery
    {
        public string IdnoToDie { get; set; }
        public string IdnoToLive { get; set; }
    }
}
