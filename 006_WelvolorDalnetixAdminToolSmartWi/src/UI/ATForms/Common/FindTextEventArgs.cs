using System;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// What a find dialog asks for: the text, whether case is ignored and whether every match is
    /// selected instead of the next one.
    /// </summary>
    public class FindTextEventArgs : EventArgs
    {
        public FindTextEventArgs(string findText, bool ignoreCase, bool findAll)
        {
            FindText = findText;
            IgnoreCase = ignoreCase;
            FindAll = findAll;
        }

        public string FindText { get; }
        public bool IgnoreCase { get; }
        public bool FindAll { get; }
    }
}
