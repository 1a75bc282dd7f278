/*
 * Form filled by a docked users control that keeps the control's own button settings; the form
 * only builds, lays out and disposes it.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager
{
	public class UsrsForm : ATForm
	{
		private IContainer components;
		private UsersControl usersControl1;

		public UsrsForm()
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
			this.usersControl1 = new UsersControl();
			this.SuspendLayout();
			// 
			// usersControl1
			// 
			this.usersControl1.Dock = DockStyle.Fill;
			this.usersControl1.Location = new Point( 0, 0 );
			this.usersControl1.Name = "usersControl1";
			this.usersControl1.Size = new Size( 632, 646 );
			this.usersControl1.TabIndex = 0;
			// 
			// UsrsForm
			// 
			this.AutoScaleDimensions = new SizeF( 6F, 13F );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size( 632, 646 );
			this.Controls.Add( this.usersControl1 );
			this.Name = "UsrsForm";
			this.Text = "Users";
			this.ResumeLayout( false );
		}
	}
}
