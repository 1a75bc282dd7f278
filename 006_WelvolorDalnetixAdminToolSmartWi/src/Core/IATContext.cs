/*
 * Describes client session state: facade address, signed-in user, environment, country, company,
 * style XML and main form.
 */
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Core
{
    public interface IATContext
    {
        
        string FacadeUrl { get; }
        UserVO CurrentUser { get; set; }
        string EnvironmentName { get; set; }
        string Country { get; set; }
        string Company { get; }
        string Style { get; set; }
        Form MainForm { get; }
    }
}
