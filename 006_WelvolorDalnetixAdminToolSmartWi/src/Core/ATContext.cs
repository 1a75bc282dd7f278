/*
 * Holds the single process-wide IATContext read through Current; it stays null until assigned.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Core
{
    public static class ATContext
    {
        public static IATContext Current { get; set; }
    }

}
