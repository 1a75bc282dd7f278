/*
 * Looks up a car id by its plate string, with an ApplyRpe flag.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetCarIdQuery
    {
        public bool ApplyRpe { get; set; }
        public string Plate { get; set; }
    }
}
