/*
 * A base view model whose busy state follows BusyText: any non-empty text means busy. It raises
 * change notices for BusyText, IsBusy and IsIdle and reports messages and exceptions through
 * events that a view subscribes to. RunAsync runs work on the thread pool and, on its first call,
 * captures the caller's synchronization context so that RunOnUIThread can send work back to that
 * thread. The overloads that take a busy message set it before the work starts, clear it on the UI
 * thread when the work ends, and report failures through UnhandledExceptionNotification, so the
 * first RunAsync call must come from a thread with a synchronization context.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Prism.Mvvm;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.ViewModel
{
    public abstract class BusyViewModel : BindableBase, IBusyViewModel, INotifyException, INotifyMessage
    {

        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the <see cref="BusyViewModel"/>
        /// </summary>
        protected BusyViewModel() { /* empty */ }


        #endregion

        /// <summary>
        /// Captured once, by the first RunAsync call; later calls keep it.
        /// </summary>
        public TaskScheduler CurrentSyncContext { get; protected set; }

        #region IBusyViewModel Members

        public const string DefaultBusyMessage = "Loading...";

        private string _busyText;
        public string BusyText
        {
            get
            {
                return _busyText;
            }
            set
            {
                // value must not be null, since Equals is called on it; an unchanged value raises
                // no notices.
                if (value.Equals(_busyText)) return;
                _busyText = value;
                RaisePropertyChanged("BusyText");
                // BusyText controls the value of IsBusy, so raise that event as well
                RaisePropertyChanged("IsBusy");
                RaisePropertyChanged("IsIdle");
            }
        }

        public bool IsBusy
        {
            get
            {
                // For example, "Loading..." gives true and string.Empty gives false.
                return !string.IsNullOrEmpty(BusyText);
            }
        }

        public bool IsIdle
        {
            get
            {
                return !IsBusy;
            }
        }

        public virtual void Initialize() { /* empty */ }


        #endregion

        #region INotifyMessage Members

        public event ViewModelMessageEventHandler MessageNotification;
        private void OnMessageNotification(string message, MessageType level)
        {
            // With no subscribers the message is dropped.
            if (this.MessageNotification != null)
            {
                this.MessageNotification(this, new ViewModelMessageEventArgs(message, level));
            }
        }

        #endregion

        #region INotifyException Members

        public event ViewModelExceptionEventHandler UnhandledExceptionNotification;
        private void OnExceptionNotification(Exception exception)
        {
            if (this.UnhandledExceptionNotification != null)
            {
                this.UnhandledExceptionNotification(this, new ViewModelExceptionEventArgs(exception));
            }
        }

        #endregion
        #region Protected Members

        protected void NotifyExceptionError(Exception exception)
        {
            this.OnExceptionNotification(exception);
        }

        protected void NotifyMessage(string message, MessageType level)
        {
            this.OnMessageNotification(message, level);
        }

        protected void UpdateBusyMessage(string message = DefaultBusyMessage)
        {
            this.BusyText = message;
        }

        /// <summary>
        /// Empty text makes IsBusy false and IsIdle true.
        /// </summary>
        protected void ClearBusyMessage()
        {
            this.BusyText = string.Empty;
        }

        #endregion

        #region Task Helpers

        public Task RunAsync(Action asyncAction)
        {
            // The lock makes sure the context is captured once; FromCurrentSynchronizationContext
            // throws InvalidOperationException on a thread with no synchronization context.
            lock (this)
            {
                if (this.CurrentSyncContext == null)
                {
                    this.CurrentSyncContext = TaskScheduler.FromCurrentSynchronizationContext();
                }
            }
            // The work runs on the default pool scheduler, not on the captured context.
            return Task.Factory.StartNew(asyncAction, CancellationToken.None, TaskCreationOptions.None, TaskScheduler.Default);
        }

        public Task<TResult> RunAsync<TResult>(Func<TResult> asyncFunction)
        {
            lock (this)
            {
                if (this.CurrentSyncContext == null)
                {
                    this.CurrentSyncContext = TaskScheduler.FromCurrentSynchronizationContext();
                }
            }
            return Task.Factory.StartNew(asyncFunction, CancellationToken.None, TaskCreationOptions.None, TaskScheduler.Default);
        }

        /// <summary>
        /// Throws until a RunAsync call has captured a context. Wait blocks the caller until the UI
        /// action ends, so this is for background threads; on the UI thread it would block the
        /// thread that must run the action.
        /// </summary>
        public void RunOnUIThread(Action uiAction)
        {
            if (this.CurrentSyncContext == null)
            {
                throw new InvalidOperationException("CurrentSyncContext is null");
            }
            TaskFactory factory = new TaskFactory(this.CurrentSyncContext);
            factory.StartNew(uiAction).Wait();
        }

        public Task RunAsync(string busyMessage, Action asyncAction)
        {
            // The busy text is set on the calling thread before the work is queued.
            this.UpdateBusyMessage(busyMessage);
            return RunAsync(() =>
            {
                try
                {
                    asyncAction();
                }
                catch (Exception ex)
                {
                    // The busy text is cleared before the error is raised; the second clear in
                    // finally then changes nothing.
                    this.RunOnUIThread(() =>
                    {
                        this.ClearBusyMessage();
                        this.NotifyExceptionError(ex);
                    });
                }
                finally
                {
                    // The returned task ends normally even when the action throws, because the
                    // exception is caught and reported here.
                    this.RunOnUIThread(this.ClearBusyMessage);
                }
            });
        }

        public Task RunAsync<TResult>(string busyMessage, Func<TResult> asyncFunction, Action<TResult> uiAction = null)
        {
            this.UpdateBusyMessage(busyMessage);
            return this.RunAsync(() =>
            {
                try
                {
                    TResult result = asyncFunction();
                    if (uiAction != null)
                    {
                        // If uiAction throws, Wait raises an AggregateException, which the catch
                        // below reports like a failure of the work itself.
                        this.RunOnUIThread(() =>
                            uiAction(result)
                        );
                    }
                }
                catch (Exception ex)
                {
                    this.RunOnUIThread(() =>
                    {
                        this.ClearBusyMessage();
                        this.NotifyExceptionError(ex);
                    });
                }
                finally
                {
                    this.RunOnUIThread(this.ClearBusyMessage);
                }
            });
        }

        #endregion
    }
}
