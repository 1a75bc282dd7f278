// Stands in for Infragistics.Win.UltraWinEditors editor buttons: buttons shown at the edges of an editor;
// a plain button raises Click and the editor's EditorButtonClick, a drop down button shows its control below
// the editor and raises AfterEditorButtonCloseUp when it closes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Imitates the buttons an editor shows at its left and right edges. Each collection is tied to
    /// a host control through Attach, which passes callbacks for a press and for a drop down
    /// closing. Any change to the list or to a button's Text or Visible rebuilds plain Windows
    /// Forms buttons docked on the host. A press either runs Click or shows the drop-down control
    /// below the host.
    /// </summary>
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButtonBase button, object context)
        {
            Button = button;
            Context = context;
        }

        public EditorButtonBase Button { get; }
        public object Context { get; }
    }

    public abstract class EditorButtonBase
    {
        private bool visible = true;
        private string text;

        protected EditorButtonBase() { }
        protected EditorButtonBase(string key) { Key = key; }

        public string Key { get; set; }
        public string Text { get => text; set { text = value; Owner?.Changed(); } }
        public bool Visible { get => visible; set { visible = value; Owner?.Changed(); } }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public int Width { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        /// <summary>
        /// In this stub the hot-track and pressed appearances are only stored and never applied. In
        /// Infragistics they change the button's look while the pointer is over it or while it is
        /// pressed.
        /// </summary>
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public AppearanceBase PressedAppearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        internal EditorButtonsCollection Owner { get; set; }

        /// <summary>Presses the button as a click does.</summary>
        public void PerformClick() => Owner?.Press(this);
    }

    public class EditorButton : EditorButtonBase
    {
        public EditorButton() { }
        public EditorButton(string key) : base(key) { }

        public event EditorButtonEventHandler Click;

        internal void OnClick(EditorButtonEventArgs e) => Click?.Invoke(this, e);
    }

    /// <summary>A button that drops its control down under the editor.</summary>
    public class DropDownEditorButton : EditorButtonBase
    {
        private ToolStripDropDown dropDown;

        public DropDownEditorButton() { }
        public DropDownEditorButton(string key) : base(key) { }

        public Control Control { get; set; }
        public bool IsDroppedDown => dropDown != null && dropDown.Visible;
        public bool AutoSize { get; set; }

        public void DropDown()
        {
            if (Control == null || Owner?.Host == null) return;
            if (dropDown == null)
            {
                dropDown = new ToolStripDropDown { Padding = Padding.Empty };
                dropDown.Closed += (s, e) => Owner?.CloseUp(this);
            }
            Control.Visible = true;
            dropDown.Items.Clear();
            dropDown.Items.Add(new ToolStripControlHost(Control) { AutoSize = false, Size = Control.Size, Margin = Padding.Empty, Padding = Padding.Empty });
            dropDown.Show(Owner.Host, new Point(0, Owner.Host.Height));
        }

        public void CloseUp() => dropDown?.Close();
    }

    /// <summary>The buttons of one edge of an editor; it puts them on the editor as Windows Forms buttons.</summary>
    public class EditorButtonsCollection : IEnumerable<EditorButtonBase>
    {
        private readonly List<EditorButtonBase> buttons = new List<EditorButtonBase>();
        private readonly List<Button> shown = new List<Button>();
        private DockStyle edge;
        private Action<EditorButtonBase> pressed;
        private Action<EditorButtonBase> closedUp;

        internal Control Host { get; private set; }

        /// <summary>Ties the collection to its editor.</summary>
        internal void Attach(Control host, DockStyle edge, Action<EditorButtonBase> pressed, Action<EditorButtonBase> closedUp)
        {
            Host = host;
            this.edge = edge;
            this.pressed = pressed;
            this.closedUp = closedUp;
            Changed();
        }

        public int Count => buttons.Count;
        public EditorButtonBase this[int index] => buttons[index];
        public EditorButtonBase this[string key] => buttons.FirstOrDefault(b => b.Key == key);
        public bool Exists(string key) => buttons.Any(b => b.Key == key);

        public int Add(EditorButtonBase button)
        {
            button.Owner = this;
            buttons.Add(button);
            Changed();
            return buttons.Count - 1;
        }

        public EditorButton Add(string key)
        {
            EditorButton button = new EditorButton(key);
            Add(button);
            return button;
        }

        public void AddRange(EditorButtonBase[] range)
        {
            foreach (EditorButtonBase b in range) Add(b);
        }

        public void Remove(EditorButtonBase button)
        {
            buttons.Remove(button);
            Changed();
        }

        public void Clear()
        {
            buttons.Clear();
            Changed();
        }

        internal void Press(EditorButtonBase button)
        {
            if (!button.Enabled) return;
            if (button is DropDownEditorButton dropDown) dropDown.DropDown();
            else (button as EditorButton)?.OnClick(new EditorButtonEventArgs(button, Host));
            pressed?.Invoke(button);
        }

        internal void CloseUp(EditorButtonBase button) => closedUp?.Invoke(button);

        internal void Changed()
        {
            if (Host == null) return;
            foreach (Button b in shown) { Host.Controls.Remove(b); b.Dispose(); }
            shown.Clear();
            foreach (EditorButtonBase button in buttons.Where(b => b.Visible))
            {
                EditorButtonBase target = button;
                Button b = new Button
                {
                    Text = button is DropDownEditorButton && string.IsNullOrEmpty(button.Text) ? "▼" : button.Text ?? "...",
                    Dock = edge,
                    Width = button.Width > 0 ? button.Width : 22,
                    FlatStyle = FlatStyle.Flat,
                    Cursor = Cursors.Default,
                    TabStop = false
                };
                b.Click += (s, e) => Press(target);
                shown.Add(b);
                Host.Controls.Add(b);
            }
        }

        public IEnumerator<EditorButtonBase> GetEnumerator() => buttons.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => buttons.GetEnumerator();
    }
}
