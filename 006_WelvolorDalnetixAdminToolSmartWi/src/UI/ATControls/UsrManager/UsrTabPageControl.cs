/*
 * Provides a base for tab-page controls that report a tab's validation state to a listener. A
 * subclass checks one control against an ErrorProvider, and the result is raised as a
 * ControlValidation event that carries the tab's key and a success flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public class UserTabPageControl : UserControl
    {
        private IContainer components;

        public event ControlValidationEventHandler ControlValidation;

        protected void OnControlValidation(ControlValidationEventArgs e)
        {
            // When no handler is attached, nothing is raised.
            if (ControlValidation != null)
            {
                ControlValidation(this, e);
            }
        }

        public UserTabPageControl()
        {
        }

        protected void highlightParentTabPage(ErrorProvider errorProvider, Control checkedControl, string tabKey)
        {
            // Any non-empty error text on the control counts as a failure; empty or null text
            // counts as success.
            bool willBecomeInvalid = !string.IsNullOrEmpty(errorProvider.GetError(checkedControl));
            OnControlValidation(new ControlValidationEventArgs(tabKey, !willBecomeInvalid));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }

    /// <summary>
    /// Only the constructor sets the two values, and both are exposed read-only.
    /// </summary>
    public class ControlValidationEventArgs : EventArgs
    {
        private string tabPageKey = string.Empty;
        private bool isValidationSuccessfull = false;

        public string TabPageKey
        {
            get { return tabPageKey; }
        }

        public bool IsValidationSuccessfull
        {
            get { return isValidationSuccessfull; }
        }

        public ControlValidationEventArgs(string tabPageKey, bool isSuccessfull)
        {
            this.tabPageKey = tabPageKey;
            this.isValidationSuccessfull = isSuccessfull;
        }
    }
}
