/*
 * Defines the dollar-delimited trial notification keys as constants and lists them in a fixed
 * order.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
    public static class NotificationKeysManager
    {

        public const string TRIAL_TRIALCODE = "$TRIALCODE$";
        public const string TRIAL_TRIALNAME = "$TRIALNAME$";
        public const string TRIAL_PERIODNAME = "$PERIODNAME$";
        public const string TRIAL_DOCTOR = "$DOCTOR$";


        /// <summary>
        /// Builds a new list on every call, so a caller that changes it affects no one else.
        /// </summary>
        public static List<string> ListTrialNotificationKeys()
        {
            return new List<string>
            {
                TRIAL_TRIALCODE,
                TRIAL_TRIALNAME,
                TRIAL_PERIODNAME,
                TRIAL_DOCTOR
            };
        }
    }
}
