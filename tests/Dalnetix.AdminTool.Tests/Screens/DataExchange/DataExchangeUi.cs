using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;

namespace Dalnetix.AdminTool.Tests.Screens.DataExchange
{
    /// <summary>Finds a screen's controls by their designer names, as a user finds them on screen.</summary>
    internal static class DataExchangeUi
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().First();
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
        /// Answers the next file dialog the action opens as a user would: types the path into its
        /// file name box and presses Open or Save; the file dialogs after it are given the more paths in turn.
        /// </summary>
        public static void AnswerFileDialog(string path, Action action, params string[] more)
        {
            var paths = new Queue<string>(new[] { path }.Concat(more));
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    var name = All(form).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    var ok = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save");
                    if (name != null && ok != null)
                    {
                        name.Text = paths.Dequeue();
                        if (paths.Count == 0)
                            timer.Stop();
                        ok.PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            Application.DoEvents();
        }

        /// <summary>Keeps the UI thread pumping until the condition holds (background work of a view model).</summary>
        public static void WaitFor(Func<bool> condition)
        {
            var until = DateTime.Now.AddSeconds(20);
            while (!condition())
            {
                if (DateTime.Now > until)
                {
                    throw new TimeoutException("The screen did not finish its work in time.");
                }
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control root)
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
