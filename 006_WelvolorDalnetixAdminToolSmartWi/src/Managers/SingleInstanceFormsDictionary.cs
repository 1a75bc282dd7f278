/*
 * Names a Dictionary type that maps string keys to one Form each.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
    public class SingleInstanceFormsDictionary : Dictionary<string, Form>
    {
    }
}
