namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    /// <summary>
    /// Regular expressions the trial screens check input with.
    /// </summary>
    public static class Reg
    {
        /// <summary>
        /// An e-mail address: a name, one @ and a domain with a dot, without spaces.
        /// </summary>
        public const string Email = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";
    }
}
