/*
 * Has the same members as DeleteInstitutionLinkQuery: child Idno, parent Idno and link type key.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class SaveInstitutionLinkQuery
    {
        public string ChildIdno { get; set; }
        public string ParentIdno { get; set; }
        public string LinkTypeKey { get; set; }
    }
}
