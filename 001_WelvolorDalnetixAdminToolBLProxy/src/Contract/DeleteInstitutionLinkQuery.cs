/*
 * Identifies an institution link to delete by child Idno, parent Idno and link type key.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class DeleteInstitutionLinkQuery
    {
        public string ChildIdno { get; set; }
        public string ParentIdno { get; set; }
        public string LinkTypeKey { get; set; }
    }
}
