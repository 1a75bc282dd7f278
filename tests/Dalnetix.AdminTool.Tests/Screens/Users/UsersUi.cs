using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using FacadeServer;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;

namespace Dalnetix.AdminTool.Tests.Screens.Users
{
    /// <summary>
    /// What the user management screen tests share: a screen's controls found by their designer names, clicks,
    /// answers to the modal dialogs a click opens, and the server's store. A modal dialog nobody
    /// expected is closed and fails the test with its text, as does an exception of an event handler.
    /// </summary>
    internal static class UsersUi
    {
        private static readonly List<KeyValuePair<Type, Action<Form>>> answers = new List<KeyValuePair<Type, Action<Form>>>();

        public static Store Store => TestServer.Instance.Store;

        /// <summary>The change requests the screens saved for records of type T, as the client loads them.</summary>
        public static List<Welvolor.Dalnetix.AdminTool.RPE.Request> Requests<T>()
        {
            return Store.All<StoredRequest>().Where(r => r.ObjectType.StartsWith(typeof(T).FullName + ","))
                        .Select(r => Welvolor.Dalnetix.AdminTool.BLProxy.RequestFacade.LoadRequest(r.Id.Value)).ToList();
        }

        public static void Run(Action<IATContext> body)
        {
            var unexpected = new List<string>();
            var thrown = new List<Exception>();
            System.Threading.ThreadExceptionEventHandler onThrown = (s, e) => thrown.Add(e.Exception);
            ScreenTest.Run(ctx =>
            {
                answers.Clear();
                Application.ThreadException += onThrown;
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) => AnswerOpenDialogs(unexpected);
                timer.Start();
                try
                {
                    body(ctx);
                }
                finally
                {
                    timer.Stop();
                    timer.Dispose();
                    answers.Clear();
                    Application.ThreadException -= onThrown;
                }
            });
            if (thrown.Count > 0)
            {
                throw new InvalidOperationException("The screen threw: " + thrown[0].Message, thrown[0]);
            }
            if (unexpected.Count > 0)
            {
                throw new InvalidOperationException("Unexpected dialog: " + string.Join(" | ", unexpected));
            }
        }

        /// <summary>Acts on the next modal dialog of type T (the test waits in its ShowDialog).</summary>
        public static void Answer<T>(Action<T> act) where T : Form
        {
            answers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        /// <summary>Drops the answers no dialog has taken.</summary>
        public static void ForgetAnswers()
        {
            answers.Clear();
        }

        /// <summary>Answers the next modal dialog of type T with the result.</summary>
        public static void Answer<T>(DialogResult result) where T : Form
        {
            Answer<T>(f => f.DialogResult = result);
        }

        private static void AnswerOpenDialogs(List<string> unexpected)
        {
            foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                int i = answers.FindIndex(a => a.Key.IsInstanceOfType(dialog));
                if (i >= 0)
                {
                    var act = answers[i].Value;
                    answers.RemoveAt(i);
                    act(dialog);
                }
                else
                {
                    unexpected.Add(Texts(dialog));
                    dialog.DialogResult = DialogResult.Cancel;
                }
            }
        }

        /// <summary>The texts a form shows.</summary>
        public static string Texts(Control root)
        {
            return string.Join(" ", All(root).Select(c => c.Text).Where(t => !string.IsNullOrWhiteSpace(t)));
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
            var button = Find<Control>(root, name);
            if (!button.Enabled)
            {
                throw new InvalidOperationException(name + " is disabled");
            }
            ((IButtonControl)button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Types the text into the named editor and writes its bindings, as when the focus moves on.</summary>
        public static void Type(Control root, string name, string text)
        {
            var editor = Find<Control>(root, name);
            editor.Text = text;
            foreach (Binding binding in editor.DataBindings)
            {
                binding.WriteValue();
            }
            Application.DoEvents();
        }

        /// <summary>Clicks the first row of the named grid that matches: it alone is selected, and active.</summary>
        public static UltraGridRow Select(Control root, string grid, Func<UltraGridRow, bool> which)
        {
            var gridControl = Find<UltraGrid>(root, grid);
            var row = gridControl.Rows.Cast<UltraGridRow>().First(which);
            gridControl.Selected.Rows.Clear();
            row.Selected = true;
            gridControl.ActiveRow = row;
            Application.DoEvents();
            return row;
        }

        public static IEnumerable<Control> All(Control root)
        {
            foreach (Control child in root.Controls)
            {
                yield return child;
                foreach (var grandChild in All(child))
                {
                    yield return grandChild;
                }
            }
        }
    }
}
