// Stand-in for the back-office server's list of modules that a dynamic profile field can depend on
// (what IProfilesEditorWS.ListModules reads).
namespace FacadeServer
{
    public class ProfileModule
    {
        public int? Id { get; set; }
        public string Name { get; set; }
    }
}
