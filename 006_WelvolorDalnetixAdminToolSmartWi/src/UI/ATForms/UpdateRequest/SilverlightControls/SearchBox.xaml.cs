/*
 * Debounces typing in a search text box. TextChanged and Search store the text under a lock. A
 * background thread wakes each second and raises SearchTextChanged on the dispatcher only when the
 * text was unchanged for a full tick, differs from the last search and has at least three
 * non-space characters. Dispose stops the loop through a volatile flag.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Threading;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    public class SearchFilterChangedEventArgs : EventArgs
    {
        public string SearchText { get; set; }
    }
    public partial class SearchBox : UserControl, IDisposable
    {
        /// <summary>
        /// The lock is static, so it is shared by all SearchBox instances.
        /// </summary>
        private static readonly object _lockObj = new object();
        private readonly Thread _delayThread;
        /// <summary>
        /// This is the tick length in milliseconds.
        /// </summary>
        private const int CHANGED_DELAY = 1000;
        private string _lastSearched;
        private volatile bool _disposed;

        private string _currentText;
        private string _previousText;

        public event EventHandler<SearchFilterChangedEventArgs> SearchTextChanged;
        public SearchBox()
        {
            InitializeComponent();

            lock (_lockObj) {
                // Because the thread is a background thread, it does not keep the process alive.
                _delayThread = new Thread(new ParameterizedThreadStart(SleepingThread)) {IsBackground = true};
                _delayThread.Start(this);
            }
        }

        private void TextSearch_TextChanged(object sender, TextChangedEventArgs e)
        {
            lock (_lockObj)
            {
                _currentText = TextSearch.Text;
            }
        }

        private void ClearFilter_Click(object sender, RoutedEventArgs e)
        {
             TextSearch.Text = string.Empty;
        }

        private void SleepingThread(object runningObject)
        {
            var box = (SearchBox) runningObject;
            while (!_disposed)
            {
                Thread.Sleep(CHANGED_DELAY);

                lock (_lockObj)
                {
                    // Suppose "abc" is typed and the user pauses. The next tick sees "abc" differ
                    // from the previous text, stores it and waits. The following tick finds it
                    // unchanged and searches, so the search fires one to two seconds after the
                    // last keystroke.
                    if (_previousText != _currentText)
                    {
                        _previousText =  _currentText;
                        continue;
                    }
                    // Short text is skipped after trimming. For example, "  ab " has length 2 and
                    // is not searched.
                    if (_lastSearched == _currentText || _currentText == null || _currentText.Trim().Length < 3)
                        continue;

                    _lastSearched = _currentText;
                }

                // The event is raised outside the lock, through BeginInvoke, so handlers run on
                // the UI thread.
                if (box.SearchTextChanged != null)
                    Dispatcher.BeginInvoke(() => box.SearchTextChanged(box, new SearchFilterChangedEventArgs {SearchText = _currentText}));
            }
        }

        public void Search(string text)
        {
            TextSearch.Text = text;
        }

        #region Dispose Pattern

        public void Dispose()
        {
            lock (_lockObj)
            {
                if (_delayThread == null)
                    return;
                // The flag is set only while the thread is alive. The loop ends after its current
                // sleep.
                if (_delayThread.IsAlive)
                    _disposed = true;
            }
        }

        #endregion
    }
}
