/*
 * Starts the admin desktop client. Main sets the app name and log folder and hands MainInternal
 * and ConfigureLogger to AppConfiguration.StartApp. MainInternal installs the exception handlers,
 * sets up rendering, DPI, styling and a WPF Application, wires user identity and the proxy
 * interceptor, then runs the message loop only for an authenticated context.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.RPE.Configuration;
using Welvolor.Dalnetix.AdminTool.RPE.Providers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Infragistics.Win;
using Serilog;
using Syncfusion.Licensing;
using PRIVONOR.Configuration;
using PRIVONOR.Configuration.Serilog;
using welvolor.dalnetix.Shared;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Application = System.Windows.Forms.Application;
using WpfApplication = System.Windows.Application;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            AppConfiguration.AppName = "ATclient";
            AppConfiguration.LogDir = Path.Combine(Path.GetTempPath(), "Welvolor.Inception.AdminTool", "Log");
            AppConfiguration.StartApp(MainInternal, ConfigureLogger);
        }

        private static LoggerConfiguration ConfigureLogger(LoggerConfiguration configuration)
        {
            // Enrichers get delegates rather than values, because ATContext is only created later
            // in MainInternal; the null-conditional chains yield null when no context or user
            // exists yet.
            return configuration
                .Enrich.WithFunc("userid", () => ATContext.Current?.CurrentUser?.Id)
                .Enrich.WithFunc("company", () => ATContext.Current?.Company?.ToLowerInvariant())
                .Enrich.WithFunc("country", () => ATContext.Current?.Country?.ToLowerInvariant())
                .Enrich.WithFunc("env",
                    () => RuntimeConfig.ApplicationRunMode == ApplicationRunModes.Production
                        ? "Production"
                        : "Staging");
        }

        static void MainInternal()
        {
            // Handlers go in first so that failures in the later startup steps are still logged
            // and shown.
            SetExceptionHandling();
            Application.EnableVisualStyles();
            // This must run before any window is created, so it precedes building MainForm.
            Application.SetCompatibleTextRenderingDefault(false);

            DpiUtilities.MaxInfragisticsDpiAwareness = InfragisticsDpiAwareness.PerMonitorV2;
            AppStylingUtils.LoadDefaultStyle();

            SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");

            // must! create wpf application before create main windows forms (mdi) form
            var appWPF = new WpfApplication();
            // OnExplicitShutdown stops WPF from ending when its windows close; the WinForms loop
            // below decides when the process exits.
            WpfApplication.Current.ShutdownMode = System.Windows.ShutdownMode.OnExplicitShutdown;
            WpfStyleHelper.ApplyTheme(false, false);

            UserIdentity.Initialize(new RpeUserIdentityProvider());

            ATProxyManager.ProxyInterceptor = new RemotingProxyInterceptor();

            using (var mainForm = new MainForm())
            {
                // Create the one and only instance of the context
                using (var context = GeneralATContext.Create(mainForm))
                {
                    // Returning here disposes the context and the form through both using blocks,
                    // and the app exits without a message loop.
                    if (context.MainForm == null || !context.Authenticated)
                    {
                        return;
                    }

                    // Blocks until the context ends its message loop.
                    Application.Run(context);
                }
            }
        }

        static void SetExceptionHandling()
        {
            Application.ThreadException += Application_ThreadException;
            // CatchException sends UI-thread exceptions to ThreadException instead of ending the
            // process.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            // Covers exceptions raised on other threads, where the UI-thread handler does not
            // apply.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Log.Fatal(e.Exception, "Unhandled exception");
            ErrorManager.ShowError(e.Exception);
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject need not be an Exception, so the else branch falls back to its
            // ToString text.
            if (e.ExceptionObject is Exception ex)
            {
                Log.Fatal(ex, "Unhandled wpf exception");
                ErrorManager.ShowError(ex);
            }
            else
            {
                var str = e.ExceptionObject.ToString();
                Log.Fatal(str);
                ErrorManager.ShowError(str);
            }
        }
    }
}
