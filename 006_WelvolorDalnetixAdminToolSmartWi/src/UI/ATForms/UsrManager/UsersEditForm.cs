/*
 * Form filled by a users control with its New, Clone and Delete buttons hidden and no current
 * request set.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager
{
	public class UsersEditForm : ATForm
	{
		private IContainer components;
		private UsersControl usersControl;

		public UsersEditForm()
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
			this.usersControl = new UsersControl();
			this.SuspendLayout();
			// 
			// usersControl
			// 
			this.usersControl.CloneButtonVisible = false;
			this.usersControl.CurrentRequest = null;
			this.usersControl.DeleteButtonVisible = false;
			this.usersControl.Dock = DockStyle.Fill;
			this.usersControl.Location = new Point( 0, 0 );
			this.usersControl.Name = "usersControl";
			this.usersControl.NewButtonVisible = false;
			this.usersControl.Size = new Size( 784, 562 );
			this.usersControl.TabIndex = 0;
			// 
			// UsersEditForm
			// 
			this.AutoScaleDimensions = new SizeF( 6F, 13F );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size( 784, 562 );
			this.Controls.Add( this.usersControl );
			this.Name = "UsersEditForm";
			this.Text = "UsersEditForm";
			this.ResumeLayout( false );
		}
	}
}
