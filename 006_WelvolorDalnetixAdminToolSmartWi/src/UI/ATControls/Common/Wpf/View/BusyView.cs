/*
 * A WPF busy indicator that shows a view model's messages and exceptions as modal dialogs through
 * FormsManager. InitializeView subscribes to the view model's two events and UninitializeView
 * detaches them, so the two must be called in pairs with the same view model. The IBusyView IsBusy
 * flag maps straight onto the indicator's own IsBusy.
 */
using System;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.ViewModel;
using Infragistics.Controls.Interactions;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.View
{
    public abstract class BusyView : XamBusyIndicator, IBusyView
    {
        public virtual void InitializeView(IBusyViewModel viewModel)
        {
            if (viewModel == null)
            {
                throw new ArgumentNullException("viewModel");
            }
            // These subscriptions keep a reference to this view from the view model until
            // UninitializeView removes them.
            viewModel.MessageNotification += new ViewModelMessageEventHandler(this.MessageNotificationHandler);
            viewModel.UnhandledExceptionNotification += new ViewModelExceptionEventHandler(this.ExceptionNotificationHandler);
        }

        public virtual void UninitializeView(IBusyViewModel viewModel)
        {
            if (viewModel == null)
            {
                throw new ArgumentNullException("viewModel");
            }
            // A new delegate still removes the old one, since delegates compare equal by target
            // and method.
            viewModel.MessageNotification -= new ViewModelMessageEventHandler(this.MessageNotificationHandler);
            viewModel.UnhandledExceptionNotification -= new ViewModelExceptionEventHandler(this.ExceptionNotificationHandler);
        }

        private void ExceptionNotificationHandler(object sender, ViewModelExceptionEventArgs args)
        {
            // The dialog shows the exception's message and stack trace, under this same text for
            // every exception.
            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Error loading detail : " + args.Exception.Message + "\nStackTrace : " + args.Exception.StackTrace);
        }

        private void MessageNotificationHandler(object sender, ViewModelMessageEventArgs args)
        {
            ModalForm.MessageTypeEnum messageType;
            // Warning and Error map one to one; any other level is shown as Info.
            switch (args.Level)
            {
                case MessageType.Warning:
                    messageType = ModalForm.MessageTypeEnum.Warning;
                    break;
                case MessageType.Error:
                    messageType = ModalForm.MessageTypeEnum.Error;
                    break;
                default:
                    messageType = ModalForm.MessageTypeEnum.Info;
                    break;
            }
            FormsManager.MessageDialog(messageType, args.Message);
        }

        /// <summary>
        /// Explicit implementation, forwarding to the indicator's own IsBusy.
        /// </summary>
        bool IBusyView.IsBusy
        {
            get
            {
                return base.IsBusy;
            }
            set
            {
                base.IsBusy = value;
            }
        }
    }
}
