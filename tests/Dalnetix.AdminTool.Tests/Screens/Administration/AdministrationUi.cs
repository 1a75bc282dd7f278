using System;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;

namespace Dalnetix.AdminTool.Tests.Screens.Administration
{
    /// <summary>
    /// What the administration screen tests share: a screen's controls found by their designer names, as a user
    /// finds them on screen, and answers to the dialogs a screen opens modally.
    /// </summary>
    internal static class AdministrationUi
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            var found = root.Controls.Find(name, true).OfType<T>().FirstOrDefault();
            if (found == null)
            {
                throw new InvalidOperationException("No " + typeof(T).Name + " named " + name);
            }
            return found;
        }

        /// <summary>
        /// Types the text into the named editor and leaves it: its bindings write the value into
        /// the bound object, as when the focus moves on.
        /// </summary>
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

        public static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Acts on the next dialog of type T that opens while the test goes on (the test's action
        /// then waits in ShowDialog, whose message loop runs this timer).
        /// </summary>
        public static void Answer<T>(Action<T> act) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                {
                    return;
                }
                timer.Stop();
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
        }

        /// <summary>
        /// Answers the next message box (the interceptor's "Try again?" after a refused call, shown
        /// from the thread the call continues on while the screen's thread waits) with No: the
        /// caller then gets the call's error. Gives the box's text.
        /// </summary>
        public static void AnswerMessageBoxNo(Action<string> shown)
        {
            var watcher = new System.Threading.Thread(() =>
            {
                for (var tries = 0; tries < 600; tries++)
                {
                    System.Threading.Thread.Sleep(50);
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                    if (box == null)
                    {
                        continue;
                    }
                    box.Invoke(new Action(() =>
                    {
                        // Mono's message box paints its text, which it keeps in a field.
                        var text = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(box) as string;
                        shown(text ?? box.Text);
                        box.DialogResult = DialogResult.No;
                    }));
                    return;
                }
            }) { IsBackground = true };
            watcher.Start();
        }

        /// <summary>The value of a private field (a screen's designer member that is no control).</summary>
        public static T Field<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new InvalidOperationException("No field " + name);
        }
    }
}
