using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using FacadeServer;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    /// <summary>
    /// What the finance screen tests share: finding a screen's controls by their designer names,
    /// clicking them while answering the dialogs they open, and the change requests the server
    /// keeps.
    /// </summary>
    internal static class FinanceUi
    {
        public static Store Store => TestServer.Instance.Store;

        /// <summary>Shows the screen in the main form; a dialog shown while it loads fails the test.</summary>
        public static T Open<T>(string key) where T : Form => (T)Open(typeof(T), key);

        public static Form Open(Type type, string key)
        {
            Form form = null;
            var texts = AnswerDialogs(DialogResult.OK, () => form = ScreenTest.Open(type, key));
            if (texts.Count > 0)
            {
                throw new InvalidOperationException("Opening " + type.Name + " showed: " + string.Join(" | ", texts));
            }
            if (form.IsDisposed || !form.IsHandleCreated)
            {
                throw new InvalidOperationException(type.Name + " did not load");
            }
            return form;
        }

        public static void Close(Form form)
        {
            form.Dispose();
            Application.DoEvents();
        }

        /// <summary>Types the text into the editor and leaves it, so its bindings write the value.</summary>
        public static void Type(Control editor, string text)
        {
            editor.Text = text;
            Leave(editor);
        }

        public static void Leave(Control editor)
        {
            foreach (Binding binding in editor.DataBindings)
            {
                binding.WriteValue();
            }
            Application.DoEvents();
        }

        /// <summary>The objects of the grid's shown rows.</summary>
        public static List<T> Rows<T>(Infragistics.Win.UltraWinGrid.UltraGrid grid)
        {
            return grid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Where(r => !r.Hidden).Select(r => r.ListObject).OfType<T>().ToList();
        }

        /// <summary>Drops the pending change requests of objects of T, so that other tests see none.</summary>
        public static void ForgetRequests<T>()
        {
            Store.DeleteWhere<StoredRequest>(r => r.AppliedDate == null && r.ObjectType.StartsWith(typeof(T).FullName + ","));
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

        /// <summary>Clicks the button; every modal dialog it opens is answered and closed. Gives the dialogs' texts.</summary>
        public static List<string> Click(Control root, string name, DialogResult answer = DialogResult.OK)
        {
            var button = root.Controls.Find(name, true).First();
            return AnswerDialogs(answer, () =>
            {
                if (button is IButtonControl b)
                {
                    b.PerformClick();
                }
                else
                {
                    button.GetType().GetMethod("PerformClick")?.Invoke(button, null);
                }
            });
        }

        /// <summary>
        /// Runs the action; every modal dialog it opens is answered with the result and closed,
        /// also those that a server call shows from a worker thread while the screen's thread
        /// waits for it. Gives the dialogs' texts.
        /// </summary>
        public static List<string> AnswerDialogs(DialogResult answer, Action action)
        {
            var texts = new List<string>();
            var answered = new HashSet<Form>();
            System.Threading.TimerCallback answerAll = state =>
            {
                List<Form> dialogs;
                try
                {
                    lock (answered)
                    {
                        dialogs = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !answered.Contains(f)).ToList();
                        dialogs.ForEach(d => answered.Add(d));
                    }
                }
                catch (InvalidOperationException)
                {
                    // The list of open forms changed while it was read: the next tick reads it again.
                    return;
                }
                foreach (var dialog in dialogs)
                {
                    dialog.BeginInvoke(new Action(() =>
                    {
                        lock (texts)
                        {
                            texts.Add(string.Join(" ", new[] { dialog.Text }.Concat(AllControls(dialog).Select(c => c.Text)).Where(t => !string.IsNullOrWhiteSpace(t))));
                        }
                        dialog.DialogResult = answer;
                    }));
                }
            };
            using (new System.Threading.Timer(answerAll, null, 50, 50))
            {
                action();
                Application.DoEvents();
            }
            lock (texts)
            {
                return new List<string>(texts);
            }
        }

        /// <summary>The pending change requests of objects of T, read back as requests.</summary>
        public static List<Request> Requests<T>()
        {
            return Store.All<StoredRequest>().Where(r => r.AppliedDate == null && r.ObjectType.StartsWith(typeof(T).FullName + ","))
                        .Select(r =>
                        {
                            var doc = new System.Xml.XmlDocument();
                            doc.LoadXml(r.Xml);
                            return Welvolor.Dalnetix.AdminTool.RPE.Serialization.RequestObjectSerializer.DeserializeRequest(r.Id ?? 0, doc.DocumentElement);
                        }).ToList();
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
