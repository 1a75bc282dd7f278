using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using FacadeServer;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    /// <summary>
    /// What the campaign management screen tests share: finding a screen's controls by their designer names,
    /// clicking them while answering the dialogs they open, and the change requests the server
    /// keeps.
    /// </summary>
    internal static class CampaignManagementUi
    {
        public static Store Store => TestServer.Instance.Store;

        public static T Find<T>(Control root, string name) where T : Control
        {
            var found = root.Controls.Find(name, true).OfType<T>().FirstOrDefault();
            if (found == null)
            {
                throw new InvalidOperationException("No " + typeof(T).Name + " named " + name + " in " + root.Name);
            }
            return found;
        }

        /// <summary>
        /// Opens the screen as ScreenTest.Open does; a dialog it opens meanwhile
        /// (e.g. an error the server answered) is closed and fails the test with its text.
        /// </summary>
        public static T Open<T>(string key) where T : Form
        {
            T form = null;
            var texts = AnswerDialogs(DialogResult.OK, () => form = ScreenTest.Open<T>(key));
            if (texts.Count > 0)
            {
                throw new InvalidOperationException("Opening " + typeof(T).Name + " showed: " + string.Join(" | ", texts));
            }
            return form;
        }

        /// <summary>Types the text into the editor and leaves it (see Leave).</summary>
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

        /// <summary>Runs the action; every modal dialog it opens is answered with the result and closed.</summary>
        public static List<string> AnswerDialogs(DialogResult answer, Action action)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        texts.Add(string.Join(" ", AllControls(dialog).Select(c => c.Text).Where(t => !string.IsNullOrWhiteSpace(t))));
                        dialog.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
                Application.DoEvents();
                timer.Stop();
            }
            return texts;
        }

        /// <summary>
        /// Clicks the button; the modal dialogs it opens are handed in turn to the handlers, which
        /// act on them as a user would and close them. Dialogs beyond the handlers (e.g. a message
        /// the last one led to) are answered OK; their texts are given back. A handler that fails
        /// cancels its dialog and fails the test.
        /// </summary>
        public static List<string> Click(Control root, string name, params Action<Form>[] handlers)
        {
            var button = (IButtonControl)root.Controls.Find(name, true).First();
            var seen = new List<Form>();
            var texts = new List<string>();
            Exception failure = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !seen.Contains(f)).ToList())
                    {
                        seen.Add(dialog);
                        if (seen.Count > handlers.Length)
                        {
                            texts.Add(string.Join(" ", AllControls(dialog).Select(c => c.Text).Where(t => !string.IsNullOrWhiteSpace(t))));
                            dialog.DialogResult = DialogResult.OK;
                            continue;
                        }
                        try
                        {
                            handlers[seen.Count - 1](dialog);
                        }
                        catch (Exception ex)
                        {
                            failure = failure ?? ex;
                            dialog.DialogResult = DialogResult.Cancel;
                        }
                    }
                };
                timer.Start();
                button.PerformClick();
                Application.DoEvents();
                timer.Stop();
            }
            if (failure != null)
            {
                throw new InvalidOperationException("A dialog of " + name + " could not be answered", failure);
            }
            return texts;
        }

        /// <summary>Selects the picker's rows whose object matches and confirms the dialog.</summary>
        public static void Pick<T>(Form dialog, Func<T, bool> which)
        {
            var grid = dialog.Controls.Find("grdMain", true).OfType<Infragistics.Win.UltraWinGrid.UltraGrid>().First();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grid.Rows)
            {
                row.Selected = row.ListObject is T item && which(item);
            }
            dialog.DialogResult = DialogResult.OK;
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
