// Stand-in for the Entra single sign-on service: a one-time pickup code that the sign-in service
// handed to a user's program, redeemed by Account/EntraPickup.
namespace FacadeServer
{
    public class EntraPickupCode
    {
        public int? Id { get; set; }
        public string Code { get; set; }
        public string Login { get; set; }
    }
}
