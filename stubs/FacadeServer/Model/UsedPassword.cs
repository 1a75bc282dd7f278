// Stand-in for the back-office server's password history: a password a person's local account
// has had (its SHA-256 hash), so that a new password can be refused when it was used before.
using System;

namespace FacadeServer
{
    public class UsedPassword
    {
        public int? Id { get; set; }
        public Guid UserId { get; set; }
        public string Hash { get; set; }
        public DateTime Changed { get; set; }
    }
}
