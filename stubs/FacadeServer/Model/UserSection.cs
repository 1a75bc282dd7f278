// Stand-in for the back-office server's table of the sections a user marked as default or
// favourite.
namespace FacadeServer
{
    public class UserSection
    {
        public const string Default = "Default";
        public const string Favorite = "Favorite";

        public int? Id { get; set; }
        public int UserId { get; set; }
        public int SectionId { get; set; }
        /// <summary>Default or Favorite.</summary>
        public string Kind { get; set; }
    }
}
