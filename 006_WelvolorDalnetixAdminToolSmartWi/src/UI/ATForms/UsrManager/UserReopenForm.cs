/*
 * Window whose whole client area is a single docked user-reopen control; beyond creating, sizing
 * and disposing that control, the form adds no behaviour.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager
{
	public class UserReopenForm : ATForm
	{
		private IContainer components;
		private UserReopenControl control;

		public UserReopenForm()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.control = new UserReopenControl();
			this.SuspendLayout();
			// 
			// control
			// 
			this.control.Dock = DockStyle.Fill;
			this.control.Location = new Point( 0, 0 );
			this.control.Name = "control";
			this.control.Size = new Size( 632, 646 );
			this.control.TabIndex = 0;
			// 
			// UserReopenForm
			// 
			this.AutoScaleDimensions = new SizeF( 6F, 13F );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size( 632, 646 );
			this.Controls.Add( this.control );
			this.Name = "UsrsForm";
			this.Text = "Users";
			this.ResumeLayout( false );
		}
	}
}
