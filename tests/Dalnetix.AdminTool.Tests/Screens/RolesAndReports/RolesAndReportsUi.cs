using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Dalnetix.AdminTool.Tests.Server;
using FacadeServer;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;

namespace Dalnetix.AdminTool.Tests.Screens.RolesAndReports
{
    /// <summary>
    /// What the role and report screen tests share: finding a screen's controls by their designer names,
    /// clicking them, answering the modal dialogs a click opens, and the server's store.
    /// </summary>
    internal static class RolesAndReportsUi
    {
        public static Store Store => TestServer.Instance.Store;

        /// <summary>
        /// ScreenTest.Run; a modal dialog that opens outside AnswerDialogs is closed with OK and,
        /// once the body is done, fails the test with its text.
        /// </summary>
        public static void Run(Action<IATContext> body)
        {
            var unexpected = new List<string>();
            ScreenTest.Run(ctx =>
            {
                using (var watch = Watch(DialogResult.OK, unexpected))
                {
                    body(ctx);
                }
            });
            if (unexpected.Count > 0)
            {
                throw new InvalidOperationException("Unexpected dialog: " + string.Join(" | ", unexpected));
            }
        }

        private static bool answering;

        private static Timer Watch(DialogResult answer, List<string> texts)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (answering && !ReferenceEquals(texts, current))
                {
                    return;
                }
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    texts.Add(Text(dialog));
                    if (dialog.InvokeRequired)
                    {
                        // A message box of a facade call's worker thread (e.g. "Try again?"): no.
                        dialog.BeginInvoke(new Action(() => dialog.DialogResult = DialogResult.No));
                    }
                    else
                    {
                        dialog.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        private static List<string> current;

        /// <summary>Shows the screen and pushes its editors' text into their bindings after each action.</summary>
        public static T Open<T>(string key) where T : Form
        {
            return ScreenTest.Open<T>(key);
        }

        /// <summary>Makes the row the grid's current (active and selected) row, as a click does.</summary>
        public static UltraGridRow Choose(UltraGrid grid, Func<UltraGridRow, bool> which)
        {
            var row = grid.Rows.Cast<UltraGridRow>().First(which);
            grid.ActiveRow = row;
            row.Selected = true;
            Application.DoEvents();
            return row;
        }

        /// <summary>The stored change requests of objects of T, read back as the client reads them.</summary>
        public static List<Welvolor.Dalnetix.AdminTool.RPE.Request> Requests<TObject>()
        {
            return Store.All<StoredRequest>().Where(r => r.ObjectType.StartsWith(typeof(TObject).FullName + ","))
                        .Select(r => Welvolor.Dalnetix.AdminTool.BLProxy.RequestFacade.LoadRequest(r.Id.Value)).ToList();
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            var found = root.Controls.Find(name, true).OfType<T>().FirstOrDefault();
            if (found == null)
            {
                throw new InvalidOperationException("No " + typeof(T).Name + " named " + name + " in " + root.Name);
            }
            return found;
        }

        public static void Click(Control root, string name)
        {
            var button = root.Controls.Find(name, true).First();
            if (button is IButtonControl b)
            {
                b.PerformClick();
            }
            else
            {
                button.GetType().GetMethod("PerformClick")?.Invoke(button, null);
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action; every modal dialog it opens is answered with the result and closed.
        /// Gives the texts the dialogs showed.
        /// </summary>
        public static List<string> AnswerDialogs(DialogResult answer, Action action)
        {
            var texts = new List<string>();
            answering = true;
            current = texts;
            try
            {
                using (Watch(answer, texts))
                {
                    action();
                    Application.DoEvents();
                }
            }
            finally
            {
                answering = false;
                current = null;
            }
            return texts;
        }

        /// <summary>
        /// Runs the action; the first modal dialog it opens is handed to the user's answer (which
        /// picks in it and closes it).
        /// </summary>
        public static void WithDialog(Action<Form> answer, Action action)
        {
            var answered = false;
            answering = true;
            current = null;
            try
            {
                using (var timer = new Timer { Interval = 50 })
                {
                    timer.Tick += (s, e) =>
                    {
                        var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                        if (dialog != null && !answered)
                        {
                            answered = true;
                            answer(dialog);
                        }
                    };
                    timer.Start();
                    action();
                    Application.DoEvents();
                    timer.Stop();
                }
            }
            finally
            {
                answering = false;
            }
            if (!answered)
            {
                throw new InvalidOperationException("No dialog opened");
            }
        }

        /// <summary>Selects the picker's rows whose object matches and confirms the dialog.</summary>
        public static void Pick<T>(Form dialog, Func<T, bool> which)
        {
            foreach (UltraGridRow row in Find<UltraGrid>(dialog, "grdMain").Rows)
            {
                row.Selected = row.ListObject is T item && which(item);
            }
            dialog.DialogResult = DialogResult.OK;
        }

        /// <summary>Clicks the button; a dialog it opens is answered with OK. Gives the dialogs' texts.</summary>
        public static List<string> ClickAnswering(Control root, string name, DialogResult answer = DialogResult.OK)
        {
            return AnswerDialogs(answer, () => Click(root, name));
        }

        /// <summary>What the dialog shows: its controls' texts, or a message box's message.</summary>
        private static string Text(Form dialog)
        {
            var shown = AllControls(dialog).Select(c => c.Text)
                .Concat(dialog.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                              .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(dialog)));
            return string.Join(" ", shown.Where(t => !string.IsNullOrWhiteSpace(t)));
        }

        private static IEnumerable<Control> AllControls(Control root)
        {
            foreach (Control child in root.Controls)
            {
                yield return child;
                foreach (var grandChild in AllControls(child))
                {
                    yield return grandChild;
                }
            }
        }
    }
}
