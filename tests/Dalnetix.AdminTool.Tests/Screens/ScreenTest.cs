using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Dalnetix.AdminTool.Tests.Screens
{
    /// <summary>
    /// What a screen test needs: the server stand-in, the admin signed in the way the login window
    /// does (ATProxyManager.DoLogin), ATContext.Current holding that user and an MDI main form, and
    /// one UI thread on which every screen is created and used.
    /// </summary>
    public static class ScreenTest
    {
        private static readonly Lazy<TestContext> context = new Lazy<TestContext>(SignIn);
        private static readonly Thread uiThread;
        private static readonly BlockingQueue Work = new BlockingQueue();

        static ScreenTest()
        {
            // Windows Forms keeps a control on the thread that made it, so all screens share one
            // STA thread with a message loop.
            uiThread = new Thread(() => Work.Run()) { IsBackground = true };
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            // Mono cannot abort the thread while it waits in the windowing system, and would wait
            // for ever to unload the tests: the thread closes its forms and ends first.
            AppDomain.CurrentDomain.DomainUnload += (s, e) =>
            {
                Work.Add(() =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Dispose();
                    }
                    Work.Stop();
                });
                uiThread.Join(TimeSpan.FromSeconds(10));
            };
        }

        public static IATContext Context => context.Value;

        /// <summary>Runs the body on the UI thread, signed in, and rethrows what it throws.</summary>
        public static void Run(Action<IATContext> body)
        {
            var ctx = Context;
            // Other test classes set their own interceptor and sign-in hooks: take ours back.
            Attach((TestContext)ctx);
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try { body(ctx); }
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
            var texts = new List<string>();
            Context.MainForm.BeginInvoke((Action)(() =>
            {
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    texts.Add(dialog.Text + ": " + string.Join(" ", dialog.Controls.Cast<Control>().Select(c => c.Text)));
                    dialog.Close();
                }
            }));
            Thread.Sleep(2000);
            return texts.Count == 0 ? "(none)" : string.Join(" | ", texts);
        }

        /// <summary>Shows the form as a child of the main form and lets it load.</summary>
        public static T Show<T>(T form) where T : Form
        {
            try
            {
                form.MdiParent = Context.MainForm;
            }
            catch (ArgumentException)
            {
                // The main form's MDI client refuses children after a failed load (see Replace).
                Replace((TestContext)Context);
                form.MdiParent = Context.MainForm;
            }
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Mono drops an MDI child whose Load throws and leaves the main form's MDI client
        /// refusing every later child: such a main form is replaced.
        /// </summary>
        private static void Replace(TestContext ctx)
        {
            var broken = ctx.MainForm;
            ctx.MainForm = NewMainForm();
            try { broken.Dispose(); } catch (Exception) { }
        }

        private static Form NewMainForm()
        {
            var main = new Form { IsMdiContainer = true, Text = "Main", Width = 1200, Height = 800 };
            main.Show();
            return main;
        }

        private static TestContext SignIn()
        {
            Assert(TestServer.Url != null);
            var ctx = new TestContext();
            Work.Invoke(() =>
            {
                ctx.MainForm = NewMainForm();
            });
            Attach(ctx);
            ATProxyManager.Login();
            return ctx;
        }

        private static readonly Lazy<RemotingProxyInterceptor> Interceptor = new Lazy<RemotingProxyInterceptor>(() => new RemotingProxyInterceptor());

        /// <summary>Gives the proxies back the harness's interceptor and sign-in hooks, after a test that set its own.</summary>
        public static void Attach() => Attach((TestContext)Context);

        private static void Attach(TestContext ctx)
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

        private class TestContext : IATContext
        {
            public string FacadeUrl => TestServer.Url;
            public UserVO CurrentUser { get; set; }
            public string EnvironmentName { get; set; }
            public string Country { get; set; }
            public string Company => "Test";
            public string Style { get; set; }
            public Form MainForm { get; set; }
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
                        action();
                    }
                    Application.DoEvents();
                }
            }
        }
    }
}
