// Stand-in for the back-office server's user-in-group table: a user is a member of a group.
namespace FacadeServer
{
    public class GroupMember
    {
        public int? Id { get; set; }
        public int UserId { get; set; }
        public int GroupId { get; set; }
    }
}
