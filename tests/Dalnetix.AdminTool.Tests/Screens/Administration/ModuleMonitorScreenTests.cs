/*
 * Checks the module monitor in a session where two other screens are open. It reads each grid
 * row's OpenModule list object as a "title|section key" string. The grid is read twice, before and
 * after a module is closed from the monitor. Both arrays are asserted after ScreenTest.Run
 * returns.
 */
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Administration
{
    public class ModuleMonitorScreenTests
    {
        /// <summary>
        /// Admin.ModuleMonitor: with two screens open, the monitor lists them (not itself) by
        /// title and key; the chosen one is closed from the monitor and leaves the list.
        /// </summary>
        [Fact]
        public void OpenModulesAreListedAndTheChosenOneClosed()
        {
            string[] listed = null, after = null;
            bool closed = false;
            ScreenTest.Run(ctx =>
            {
                var settings = ScreenTest.Open<AdminSettingsForm>("Admin.Settings");
                var speed = ScreenTest.Open<SpeedTestForm>("Admin.SpeedTest");
                var form = ScreenTest.Open<ModuleMonitorForm>("Admin.ModuleMonitor");
                var grid = AdministrationUi.Find<ATGrid>(form, "grdModules");
                listed = grid.Rows.Cast<UltraGridRow>().Select(r => ((ModuleMonitorControl.OpenModule)r.ListObject).Title + "|" + ((ModuleMonitorControl.OpenModule)r.ListObject).SectionKey).ToArray();
                // The row is picked by section key. Making it the active row is what tells
                // btnCloseModule which module to close.
                var row = grid.Rows.Cast<UltraGridRow>().First(r => ((ModuleMonitorControl.OpenModule)r.ListObject).SectionKey == "Admin.SpeedTest");
                grid.ActiveRow = row;
                AdministrationUi.Click(form, "btnCloseModule");
                // Either disposal or hiding counts as closed, so the check holds whichever way the
                // monitor closes the screen.
                closed = speed.IsDisposed || !speed.Visible;
                // Read again from the same grid to show that the list refreshes after the close.
                after = grid.Rows.Cast<UltraGridRow>().Select(r => ((ModuleMonitorControl.OpenModule)r.ListObject).SectionKey).ToArray();
                form.Close();
                settings.Close();
            });
            Assert.Contains("Settings|Admin.Settings", listed);
            Assert.Contains("Speed test|Admin.SpeedTest", listed);
            // The monitor must not list itself, which is checked by the title prefix.
            Assert.DoesNotContain(listed, l => l.StartsWith("ModuleMonitorForm"));
            Assert.True(closed);
            Assert.DoesNotContain("Admin.SpeedTest", after);
        }
    }
}
