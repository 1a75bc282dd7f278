using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using FacadeServer;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Serialization;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;

namespace Dalnetix.AdminTool.Tests.Screens.SalesData
{
    /// <summary>
    /// What the sales data screen tests share: opening a screen with the dialogs it shows answered,
    /// finding its controls by their designer names, clicking them, and the change requests the
    /// server keeps.
    /// </summary>
    internal static class SalesDataUi
    {
        public static Store Store => TestServer.Instance.Store;

        /// <summary>
        /// Creates and shows the screen as a child of the main form; a dialog it opens while
        /// loading fails the test with its text, and so does a screen whose loading failed
        /// (Mono drops an MDI child whose Load throws, without a message).
        /// </summary>
        public static T Open<T>(string key) where T : Form => (T)Open(typeof(T), key);

        public static Form Open(Type type, string key)
        {
            Form form = null;
            var texts = AnswerDialogs(DialogResult.OK, () => form = ScreenTest.Open(type, key));
            if (texts.Count > 0)
            {
                throw new InvalidOperationException("Opening " + type.Name + " showed: " + string.Join(" | ", texts));
            }
            if (form.Parent == null || !form.IsHandleCreated)
            {
                throw new InvalidOperationException(type.Name + " did not load");
            }
            return form;
        }

        /// <summary>
        /// Disposes the screen. (Closing validates the bound editors first, and Mono's binding
        /// refuses an empty nullable date, which would keep the screen open.)
        /// </summary>
        public static void Close(Form form)
        {
            form.Dispose();
            Application.DoEvents();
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

        public static void Type(Control editor, string text)
        {
            editor.Text = text;
            Leave(editor);
        }

        /// <summary>
        /// Leaves the editor: its data bindings write its value to the bound object, as validating
        /// the editor on leaving does.
        /// </summary>
        public static void Leave(Control editor)
        {
            foreach (Binding binding in editor.DataBindings)
            {
                binding.WriteValue();
            }
            Application.DoEvents();
        }

        /// <summary>The objects the grid shows, in its order (hidden rows left out).</summary>
        public static List<T> Rows<T>(UltraGrid grid)
        {
            return grid.Rows.Cast<UltraGridRow>().Where(r => !r.Hidden).Select(r => r.ListObject).OfType<T>().ToList();
        }

        /// <summary>The main grid of the screen (the grid named grdMain).</summary>
        public static UltraGrid Grid(Control root, string name = "grdMain")
        {
            return Find<UltraGrid>(root, name);
        }

        /// <summary>Clicks the button; every modal dialog it opens is answered and closed. Gives the dialogs' texts.</summary>
        public static List<string> Click(Control root, string name, DialogResult answer = DialogResult.OK)
        {
            var button = root.Controls.Find(name, true).First(c => c.Visible || !c.Created);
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
        /// Runs the action; every modal dialog it opens is answered with the result and closed, a
        /// server error box (shown by the interceptor off the UI thread, asking to try again) with
        /// No. Gives the dialogs' texts.
        /// </summary>
        public static List<string> AnswerDialogs(DialogResult answer, Action action)
        {
            var texts = new List<string>();
            var answered = new HashSet<Form>();
            var done = false;
            var watcher = new System.Threading.Thread(() =>
            {
                while (!System.Threading.Volatile.Read(ref done))
                {
                    System.Threading.Thread.Sleep(50);
                    List<Form> dialogs;
                    try
                    {
                        dialogs = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !answered.Contains(f)).ToList();
                    }
                    catch (InvalidOperationException)
                    {
                        continue;
                    }
                    foreach (var dialog in dialogs)
                    {
                        answered.Add(dialog);
                        dialog.BeginInvoke(new Action(() =>
                        {
                            var text = dialog.Text + ": " + string.Join(" ", AllControls(dialog).Select(c => c.Text).Concat(BoxTexts(dialog)).Where(t => !string.IsNullOrWhiteSpace(t)));
                            lock (texts)
                            {
                                texts.Add(text);
                            }
                            dialog.DialogResult = text.Contains("Try again?") ? DialogResult.No : answer;
                        }));
                    }
                }
            }) { IsBackground = true };
            watcher.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                System.Threading.Volatile.Write(ref done, true);
                watcher.Join();
            }
            lock (texts)
            {
                return texts.ToList();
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
                            return RequestObjectSerializer.DeserializeRequest(r.Id ?? 0, doc.DocumentElement);
                        }).ToList();
        }

        /// <summary>Deletes the pending requests of objects of T, so a test starts from the seeded data.</summary>
        public static void ForgetRequests<T>()
        {
            Store.DeleteWhere<StoredRequest>(r => r.AppliedDate == null && r.ObjectType.StartsWith(typeof(T).FullName + ","));
        }

        /// <summary>A message box draws its message itself: the texts its form holds.</summary>
        private static IEnumerable<string> BoxTexts(Form dialog)
        {
            return dialog.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                         .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(dialog) as string);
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
