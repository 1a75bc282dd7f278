/*
 * StateBlock is a user control that displays one StateVO, with its name and IsInitial flag bound
 * through bindingSourceState to the child label, text box and check box. Mouse events from the
 * panel and its children are re-raised as the sb* events with the block itself as sender, so a
 * host handles one source per block. Enter and leave events from any child pass through a cursor
 * check against the whole control, so moving between children inside the block raises nothing.
 * ShowText and ShowLabel switch between editing and display, and GetAttachmentPoint gives edge
 * points for drawing connections to other blocks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine
{
    public partial class StateBlock : UserControl
    {
        #region EventHandlers

        public event MouseEventHandler sbMouseUp;
        public event MouseEventHandler sbMouseMove;
        public event MouseEventHandler sbMouseDown;
        public event MouseEventHandler sbMouseClick;
        public event EventHandler sbMouseEnter;
        public event EventHandler sbMouseLeave;
        public event MouseEventHandler sbCheckBoxInitialClick;

        #endregion

        #region Inner Class

        public enum AttachmentPoint
        {
            Upper,
            Bottom,
            Right,
            Left
        }

        #endregion

        #region Properties

        /// <summary>
        /// Hidden keeps the designer from serializing the state object into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StateVO StateValueObject { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first because it creates bindingSourceState; replacing the
        /// design-time type with this instance makes the name and Initial bindings read and write
        /// this state.
        /// </summary>
        public StateBlock(StateVO state)
        {
            InitializeComponent();
            StateValueObject = state;
            bindingSourceState.DataSource = state;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Each forwarding handler swaps the sender for this block, so subscribers see the block
        /// rather than the inner panel, text box or label.
        /// </summary>
        private void panelBlock_MouseUp(object sender, MouseEventArgs e)
        {
            if (sbMouseUp != null)
            {
                sbMouseUp(this, e);
            }
        }

        private void panelBlock_MouseDown(object sender, MouseEventArgs e)
        {
            if (sbMouseDown != null)
            {
                sbMouseDown(this, e);
            }
        }

        private void panelBlock_MouseMove(object sender, MouseEventArgs e)
        {
            if (sbMouseMove != null)
            {
                sbMouseMove(this, e);
            }
        }

        private void panelBlock_MouseClick(object sender, MouseEventArgs e)
        {
            if (sbMouseClick != null)
            {
                sbMouseClick(this, e);
            }
        }

        private void panelBlock_MouseEnter(object sender, EventArgs e)
        {
            MouseEnter(e);
        }

        private void panelBlock_MouseLeave(object sender, EventArgs e)
        {
            MouseLeave(e);
        }

        private void txtStateName_MouseDown(object sender, MouseEventArgs e)
        {
            if (sbMouseDown != null)
            {
                sbMouseDown(this, e);
            }
        }

        private void txtStateName_MouseMove(object sender, MouseEventArgs e)
        {
            if (sbMouseMove != null)
            {
                sbMouseMove(this, e);
            }
        }

        private void txtStateName_MouseUp(object sender, MouseEventArgs e)
        {
            if (sbMouseUp != null)
            {
                sbMouseUp(this, e);
            }
        }

        /// <summary>
        /// Leave is a focus event, not a mouse event, but it goes through the same cursor test, so
        /// sbMouseLeave fires only if the pointer is also outside the block.
        /// </summary>
        private void txtStateName_Leave(object sender, EventArgs e)
        {
            MouseLeave(e);
        }

        private void lblStateName_MouseEnter(object sender, EventArgs e)
        {
            MouseEnter(e);
        }

        private void lblStateName_MouseClick(object sender, MouseEventArgs e)
        {
            if (sbMouseClick != null)
            {
                sbMouseClick(this, e);
            }
        }

        /// <summary>
        /// Label coordinates are relative to the label, so its Location is added to express them in
        /// block coordinates: a cursor at (10, 5) in the label at (3, 24) becomes (13, 29).
        /// </summary>
        private void lblStateName_MouseMove(object sender, MouseEventArgs e)
        {
            var newe = new MouseEventArgs(
                e.Button,
                e.Clicks,
                e.X + lblStateName.Location.X,
                e.Y + lblStateName.Location.Y,
                e.Delta);

            if (sbMouseMove != null)
            {
                sbMouseMove(this, newe);
            }
        }

        private void checkBoxIsInitial_MouseEnter(object sender, EventArgs e)
        {
            MouseEnter(e);
        }

        private void checkBoxIsInitial_MouseLeave(object sender, EventArgs e)
        {
            MouseLeave(e);
        }

        private void lblInitial_MouseLeave(object sender, EventArgs e)
        {
            MouseLeave(e);
        }

        private void lblInitial_MouseEnter(object sender, EventArgs e)
        {
            MouseEnter(e);
        }

        /// <summary>
        /// Raises sbMouseLeave only when the cursor is outside the whole client area; moving from
        /// the panel onto a child fires the panel's leave while the cursor is still inside, and
        /// that case is suppressed here.
        /// </summary>
        private void MouseLeave(EventArgs e)
        {
            var clientPoint = PointToClient(MousePosition);
            if (!ClientRectangle.Contains(clientPoint))
            {
                if (sbMouseLeave != null)
                {
                    sbMouseLeave(this, e);
                }
            }
        }

        /// <summary>
        /// Mirror of the leave check: sbMouseEnter fires only while the cursor is inside the block.
        /// </summary>
        private void MouseEnter(EventArgs e)
        {
            var clientPoint = PointToClient(MousePosition);
            if (ClientRectangle.Contains(clientPoint))
            {
                if (sbMouseEnter != null)
                {
                    sbMouseEnter(this, e);
                }
            }
        }

        /// <summary>
        /// Check box clicks get their own event instead of sbMouseClick, so a host can tell
        /// toggling Initial apart from selecting the block.
        /// </summary>
        private void checkBoxIsInitial_MouseClick(Object sender, MouseEventArgs e)
        {
            if (sbCheckBoxInitialClick != null)
            {
                sbCheckBoxInitialClick(this, e);
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Points lie one pixel outside the midpoint of the chosen edge, in parent coordinates
        /// because Location is. For Location (100, 50) and size 150x70: Upper (175, 49), Bottom
        /// (175, 121), Left (99, 85), Right (251, 85). A value outside the enum yields (0, 0).
        /// </summary>
        public Point GetAttachmentPoint(AttachmentPoint attachmentPoint)
        {
            int x = 0, y = 0;
            switch (attachmentPoint)
            {
                case AttachmentPoint.Upper:
                    x = Location.X + Width/2;
                    y = Location.Y - 1;
                    break;
                case AttachmentPoint.Bottom:
                    x = Location.X + Width/2;
                    y = Location.Y + Height + 1;
                    break;
                case AttachmentPoint.Left:
                    x = Location.X - 1;
                    y = Location.Y + Height/2;
                    break;
                case AttachmentPoint.Right:
                    x = Location.X + Width + 1;
                    y = Location.Y + Height/2;
                    break;
            }

            return new Point(x, y);
        }

        /// <summary>
        /// Enters edit mode; selecting all text lets typing replace the whole name at once.
        /// </summary>
        public void ShowText()
        {
            lblStateName.Hide();
            txtStateName.Show();
            txtStateName.Focus();
            txtStateName.SelectAll();
            checkBoxIsInitial.Show();
            lblInitial.Hide();
        }

        /// <summary>
        /// Copies the edited text into the label before hiding the box. The "(Initial)" marker is
        /// only shown here, never hidden; ShowText hides it on the next edit.
        /// </summary>
        public void ShowLabel()
        {
            txtStateName.Show();
            lblStateName.Text = txtStateName.Text;
            txtStateName.Hide();
            lblStateName.Show();
            checkBoxIsInitial.Hide();
            if (checkBoxIsInitial.Checked)
                lblInitial.Show();
        }

        #endregion
    }
}
