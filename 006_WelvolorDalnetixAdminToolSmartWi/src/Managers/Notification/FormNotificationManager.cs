/*
 * Broadcasts text messages and current-user changes through two static events, always with a null
 * sender. Each custom add accessor calls the new handler at once with the latest state, so a form
 * that subscribes late still sees the current message or user.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.VO;
using System;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification
{
    public static class FormNotificationManager
    {
        public static event EventHandler<MessageChangedEventArgs> MessageChanged
        {
            add
            {
                messageChanged += value;
                // Replays the stored message to this handler only; the message is empty until
                // SetMessage is first called.
                value(null, new MessageChangedEventArgs(CurrentMessage));
            }
            remove
            {
                messageChanged -= value;
            }
        }

        private static event EventHandler<MessageChangedEventArgs> messageChanged;

        private static string CurrentMessage { get; set; } = string.Empty;

        public static event EventHandler<UserVO> CurrentUserChanged
        {
            add
            {
                currentUserChanged += value;
                // The user is read from ATContext, not stored here, so nothing is replayed while
                // no user is set; ATContext.Current itself must already exist.
                if (ATContext.Current.CurrentUser != null)
                {
                    value(null, ATContext.Current.CurrentUser);
                }
            }
            remove
            {
                currentUserChanged -= value;
            }
        }

        private static event EventHandler<UserVO> currentUserChanged;

        public static void ClearMessage()
        {
            SetMessage(string.Empty);
        }

        public static void SetReadyMessage()
        {
            SetMessage(SR.Ready_message);
        }

        public static void SetMessage(string format, params object[] args)
        {
            // Follows string.Format rules, so literal braces in format must be doubled or a
            // FormatException is thrown before anything is sent.
            SetMessage(string.Format(format, args));
        }

        public static void SetMessage(string message)
        {
            CurrentMessage = message;
            messageChanged?.Invoke(null, new MessageChangedEventArgs(message));
        }

        public static void SetCurrentUser(UserVO user)
        {
            // Only notifies current listeners. The user is not stored, so later subscribers get
            // ATContext.Current.CurrentUser instead.
            currentUserChanged?.Invoke(null, user);
        }
    }

    public class MessageChangedEventArgs : EventArgs
    {
        public string Message { get; }
        public MessageChangedEventArgs(string message)
        {
            Message = message;
        }
    }

}
