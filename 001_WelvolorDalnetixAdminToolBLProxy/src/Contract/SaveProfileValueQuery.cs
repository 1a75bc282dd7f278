/*
 * Has the members of DeleteProfileValueQuery plus the ProfileValue string to store under the key.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class SaveProfileValueQuery
    {
        public string ProfileValue { get; set; }
        public string ProfileKey { get; set; }
        public string Idno { get; set; }
        public bool IsPerson { get; set; }
    }
}
