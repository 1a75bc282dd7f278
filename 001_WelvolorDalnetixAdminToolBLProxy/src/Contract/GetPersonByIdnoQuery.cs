/*
 * Identifies a person and a workplace by Idno strings for a fetch request.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetPersonByIdnoQuery
    {
        public string WorkplaceIdno { get; set; }
        public string PersonIdno { get; set; }
    }
}
