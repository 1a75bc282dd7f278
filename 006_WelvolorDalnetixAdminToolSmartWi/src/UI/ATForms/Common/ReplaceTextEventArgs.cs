using System;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// What a replace dialog asks for: the text to find, its replacement, whether case is ignored
    /// and whether every match is replaced instead of the next one.
    /// </summary>
    public class ReplaceTextEventArgs : EventArgs
    {
        public ReplaceTextEventArgs(string findText, string replaceText, bool ignoreCase, bool replaceAll)
        {
            FindText = findText;
            ReplaceText = replaceText;
            IgnoreCase = ignoreCase;
            ReplaceAll = replaceAll;
        }

        public string FindText { get; }
        public string ReplaceText { get; }
        public bool IgnoreCase { get; }
        public bool ReplaceAll { get; }
    }
}
