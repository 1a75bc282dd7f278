/*
 * Names a profile key and an Idno for a delete request, along with an IsPerson flag.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class DeleteProfileValueQuery
    {
        public string ProfileKey { get; set; }
        public string Idno { get; set; }
        public bool IsPerson { get; set; }
    }
}
