/*
 * Names by Idno strings the institution to merge away and the one to keep.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class MergeInstitutionByIdnosQuery
    {
        public string IdnoToDie { get; set; }
        public string IdnoToLive { get; set; }
    }
}
