using System;

namespace welvolor.dalnetix.Shared;

/// <summary>
/// The Entra session is gone and cannot be re-established without the user.
/// </summary>
public class EntraSessionExpiredException : Exception
{
    public EntraSessionExpiredException() : base("The Entra session has expired")
    {
    }
}
