// Stand-in for the back-office server's table of the admin tool messages a user has read.
using System;

namespace FacadeServer
{
    public class MessageRead
    {
        public int? Id { get; set; }
        public int UserId { get; set; }
        public Guid MessageId { get; set; }
    }
}
