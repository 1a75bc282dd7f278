/*
 * Identifies a person and a workplace by Idno strings for a delete request.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class DeletePersonByIdnoQuery
    {
        public string WorkplaceIdno { get; set; }
        public string PersonIdno { get; set; }
    }
}
