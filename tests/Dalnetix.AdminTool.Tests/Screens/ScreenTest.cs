using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.RPE.Configuration;
using Welvolor.Dalnetix.AdminTool.RPE.Providers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Dalnetix.AdminTool.Tests.Screens
{
    /// <summary>
    /// What a screen test needs: the server stand-in, the program's GeneralATContext and MainForm
    /// with the admin signed in the way the login window does (ATProxyManager.DoLogin), and one UI
    /// thread on which every screen is opened as its navigation item opens it, and used.
    /// </summary>
    public static class ScreenTest
    {
        private static readonly Lazy<GeneralATContext> context = new Lazy<GeneralATContext>(SignIn);
        private static readonly Thread uiThread;
        private static readonly BlockingQueue Work = new BlockingQueue();
        private static readonly List<Exception> Thrown = new List<Exception>();

        static ScreenTest()
        {
            // Windows Forms keeps a control on the thread that made it, so all screens share one
            // STA thread with a message loop.
            uiThread = new Thread(() =>
            {
                // As the program's start does: what a screen's event handler throws comes to
                // Application.ThreadException (the program shows it); here it fails the test.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                Application.ThreadException += (s, e) => Thrown.Add(e.Exception);
                Work.Run();
            }) { IsBackground = true };
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            // Mono cannot abort the thread while it waits in the windowing system, and would wait
            // for ever to unload the tests: the thread closes its forms and ends first.
            AppDomain.CurrentDomain.DomainUnload += (s, e) =>
            {
                Work.Add(() =>
                {
                    // As the program's end: the context signs out (left to its finalizer, its
                    // sign-out would hold the process at exit).
                    if (context.IsValueCreated)
                    {
                        context.Value.Dispose();
                    }
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Dispose();
                    }
                    Work.Stop();
                });
                uiThread.Join(TimeSpan.FromSeconds(10));
                // The unload finalizes everything on the finalizer thread: it is let go.
                FinalizerGate.Open();
            };
        }

        public static GeneralATContext Context => context.Value;

        /// <summary>Runs the body on the UI thread, signed in, and rethrows what it throws.</summary>
        public static void Run(Action<IATContext> body)
        {
            var ctx = Context;
            // Other test classes set their own interceptor and sign-in hooks: take ours back.
            Attach(ctx);
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try
                    {
                        CloseScreens(ctx);
                        Thrown.Clear();
                        body(ctx);
                        Application.DoEvents();
                        if (Thrown.Count > 0)
                        {
                            throw new InvalidOperationException("The screen threw: " + Thrown[0].Message, Thrown[0]);
                        }
                    }
                    catch (Exception e) { failure = e; }
                    finally { done.Set(); }
                });
                if (!done.Wait(Timeout))
                {
                    // A dialog left open (a message box the test did not expect) would hold the UI
                    // thread for ever: close it from inside its modal loop and fail with its text.
                    var open = CloseDialogs();
                    done.Wait(Timeout);
                    throw new TimeoutException("The screen did not return; dialogs still open: " + open);
                }
            }
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

        private static string CloseDialogs()
        {
            // The texts are read here, while the held thread cannot change them; each dialog is
            // closed on the thread that shows it (a worker's message box has its own).
            var texts = new List<string>();
            foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                texts.Add(dialog.Text + ": " + string.Join(" ", dialog.Controls.Cast<Control>().Select(c => c.Text)));
                try
                {
                    dialog.BeginInvoke((Action)dialog.Close);
                }
                catch (Exception)
                {
                    // Its window is gone: it is named all the same.
                }
            }
            Thread.Sleep(2000);
            return texts.Count == 0 ? "(none)" : string.Join(" | ", texts);
        }

        /// <summary>
        /// Opens the screen as its navigation item does: MdiFormsManager.LoadFormByType with the
        /// form type and navigation key that MdiFormsNavigationGroupItemFactory gives it, and the
        /// section's name as its title.
        /// </summary>
        public static T Open<T>(string key) where T : Form => (T)Open(typeof(T), key);

        public static Form Open(Type type, string key)
        {
            var title = TestServer.Instance.Store.All<AppSectionVO>().Single(s => s.Key == key).Name;
            Form form;
            try
            {
                form = MdiFormsManager.LoadFormByType(type, key, title);
            }
            catch (ArgumentException)
            {
                // The main form's MDI client refuses children after a failed load (see Replace);
                // the form was registered before it was refused, so the second call hands it back.
                Replace(Context);
                form = MdiFormsManager.LoadFormByType(type, key, title);
                form.MdiParent = Context.MainForm;
                form.Show();
            }
            Application.DoEvents();
            return form;
        }

        /// <summary>Shows a form that no navigation item opens (a dialog's screen) as a child of the main form.</summary>
        public static T Show<T>(T form) where T : Form
        {
            try
            {
                form.MdiParent = Context.MainForm;
            }
            catch (ArgumentException)
            {
                Replace(Context);
                form.MdiParent = Context.MainForm;
            }
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Mono drops an MDI child whose Load throws and leaves the main form's MDI client
        /// refusing every later child: such a main form is replaced by a new MainForm.
        /// </summary>
        private static void Replace(GeneralATContext ctx)
        {
            var broken = ctx.MainForm;
            ctx.MainForm = ShowMainForm(new MainForm());
            try { broken.Dispose(); } catch (Exception) { }
        }

        /// <summary>
        /// Shows the main form. Its Load builds the navigation bar, whose item factory names the
        /// WPF views, which Mono cannot load: that step fails here (the program's
        /// Application.ThreadException would show it), the rest of the form works.
        /// </summary>
        private static MainForm ShowMainForm(MainForm main)
        {
            main.Show();
            Application.DoEvents();
            Thrown.RemoveAll(e => e is System.IO.FileNotFoundException && e.Message.Contains("PresentationFramework"));
            return main;
        }

        /// <summary>
        /// Disposes the screens left open (a screen may refuse to close, e.g. with a field left
        /// invalid), so that the next test opens its own: MdiFormsManager keeps one window a key,
        /// and forgets here the ones disposed or never shown (a failed load) as their Closed event
        /// would.
        /// </summary>
        private static void CloseScreens(GeneralATContext ctx)
        {
            foreach (var child in ctx.MainForm.MdiChildren)
            {
                child.Dispose();
            }
            var open = (IDictionary<string, Form>)typeof(MdiFormsManager).GetField("singleInstanceForms", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            foreach (var key in open.Where(f => f.Value.IsDisposed || f.Value.MdiParent == null).Select(f => f.Key).ToList())
            {
                open.Remove(key);
            }
        }

        /// <summary>
        /// Signs in as Program.MainInternal does, but for its WPF steps: the real MainForm and
        /// GeneralATContext (which comes back unauthenticated from the WPF login window), then
        /// what the login window calls (ATProxyManager.DoLogin), the sign-in and the startup
        /// actions.
        /// </summary>
        private static GeneralATContext SignIn()
        {
            Assert(TestServer.Url != null);
            GeneralATContext ctx = null;
            Work.Invoke(() =>
            {
                UserIdentity.Initialize(new RpeUserIdentityProvider());
                ATProxyManager.ProxyInterceptor = Interceptor.Value;
                ctx = GeneralATContext.Create(new MainForm());
                // The context read FacadeUrl from the configuration, which has none for the tests.
                RuntimeConfig.InitExternally(TestServer.Url, ApplicationRunModes.Test);
                Attach(ctx);
                ATProxyManager.Login();
                StartupActionManager.OnClientStartup();
                ShowMainForm((MainForm)ctx.MainForm);
            });
            return ctx;
        }

        private static readonly Lazy<RemotingProxyInterceptor> Interceptor = new Lazy<RemotingProxyInterceptor>(() => new RemotingProxyInterceptor());

        /// <summary>Gives the proxies back the harness's interceptor and sign-in hooks, after a test that set its own.</summary>
        public static void Attach() => Attach(Context);

        private static void Attach(GeneralATContext ctx)
        {
            ATProxyManager.ProxyInterceptor = Interceptor.Value;
            ATProxyManager.GetUser = () => ATProxyManager.DoLogin(new UserVO { Login = "admin", Password = "admin" }).Result;
            ATProxyManager.SetCurrentUser = u => ctx.CurrentUser = u;
            ATProxyManager.SetStyle = s => ctx.Style = s;
            ATContext.Current = ctx;
        }

        private static void Assert(bool condition)
        {
            if (!condition) throw new InvalidOperationException("The server stand-in did not start");
        }

        /// <summary>
        /// Mono's libgdiplus may not be called from two threads at once, and Mono's finalizer
        /// thread deletes the fonts and graphics that the screens leave to it (Mono's Form
        /// constructor too: it measures text on a Graphics that it never disposes). Such a delete
        /// while the UI thread draws text corrupts the native heap: the test host crashes, or hangs
        /// in Mono's crash reporter. So the finalizer thread is held at a gate, and let through
        /// what is pending only while the UI thread waits, before each of its actions.
        /// </summary>
        private sealed class FinalizerGate
        {
            private static ManualResetEventSlim held;
            private readonly ManualResetEventSlim entered;
            private readonly ManualResetEventSlim release;

            private FinalizerGate(ManualResetEventSlim entered, ManualResetEventSlim release)
            {
                this.entered = entered;
                this.release = release;
            }

            ~FinalizerGate()
            {
                entered.Set();
                release.Wait();
            }

            /// <summary>On the UI thread: lets the finalizer thread through what is pending, and waits until it is held again.</summary>
            public static void Pass()
            {
                var entered = new ManualResetEventSlim();
                var release = new ManualResetEventSlim();
                // Made on a thread of its own, so that no stack of this thread keeps it.
                var maker = new Thread(() => new FinalizerGate(entered, release));
                maker.Start();
                maker.Join();
                Interlocked.Exchange(ref held, release)?.Set();
                while (!entered.Wait(20))
                {
                    GC.Collect();
                }
            }

            /// <summary>Lets the finalizer thread go for good.</summary>
            public static void Open() => Interlocked.Exchange(ref held, null)?.Set();
        }

        /// <summary>The UI thread's work: runs queued actions and pumps messages in between.</summary>
        private class BlockingQueue
        {
            private readonly System.Collections.Concurrent.BlockingCollection<Action> items = new System.Collections.Concurrent.BlockingCollection<Action>();

            public void Add(Action action) => items.Add(action);

            public void Invoke(Action action)
            {
                using (var done = new ManualResetEventSlim())
                {
                    items.Add(() => { try { action(); } finally { done.Set(); } });
                    done.Wait();
                }
            }

            private bool stopped;

            public void Stop() => stopped = true;

            public void Run()
            {
                while (!stopped)
                {
                    if (items.TryTake(out var action, 20))
                    {
                        FinalizerGate.Pass();
                        action();
                    }
                    Application.DoEvents();
                }
            }
        }
    }
}
