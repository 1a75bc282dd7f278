namespace welvolor.dalnetix.Shared;

/// <summary>
/// Answer of Account/EntraPickup: whether the pickup code signed a user in, and which user.
/// </summary>
public class EntraLoginResult
{
    public bool IsAuthenticated { get; set; }
    public EntraLoginUser User { get; set; }
}

public class EntraLoginUser
{
    public string Login { get; set; }
    public string Email { get; set; }
}
