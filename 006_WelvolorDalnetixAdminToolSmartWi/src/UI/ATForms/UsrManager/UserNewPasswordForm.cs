/*
 * Dialog with a password-entry control above OK and Cancel buttons, which close it with the
 * matching DialogResult; callers read the path, password and save choice through properties that
 * forward to that control.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager;
using Infragistics.Win.Misc;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager
{
	public class UserNewPasswordForm : ATForm
	{ 
		private IContainer components;
		private UserNewPasswordControl userNewPasswordControl1;
		private UltraButton ultraButton1;
		private UltraButton ultraButton2;

		/// <summary>
		/// Hidden from designer serialization; the value is read from and written to the embedded
		/// control, never stored on the form.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public string PasswordFilePath
		{
			get { return userNewPasswordControl1.PasswordFilePath; }
			set { userNewPasswordControl1.PasswordFilePath = value; }
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public string NewPassword
		{
			get { return userNewPasswordControl1.NewPassword; }
			set { userNewPasswordControl1.NewPassword = value; }
		}
		public bool SavePasswordToFile
		{
			get { return userNewPasswordControl1.SavePasswordToFile; }
		}
		public UserNewPasswordForm()
		{
			// Must run before any property is used, since every property dereferences
			// userNewPasswordControl1, which is created here.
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
			this.userNewPasswordControl1 = new UserNewPasswordControl();
			this.ultraButton1 = new UltraButton();
			this.ultraButton2 = new UltraButton();
			this.SuspendLayout();
			// 
			// userNewPasswordControl1
			// 
			this.userNewPasswordControl1.Location = new Point( 12, 12 );
			this.userNewPasswordControl1.Name = "userNewPasswordControl1";
			this.userNewPasswordControl1.NewPassword = "";
			this.userNewPasswordControl1.PasswordFilePath = "";
			this.userNewPasswordControl1.Size = new Size( 472, 55 );
			this.userNewPasswordControl1.TabIndex = 0;
			// 
			// ultraButton1
			// 
			this.ultraButton1.DialogResult = DialogResult.OK;
			this.ultraButton1.Location = new Point( 148, 77 );
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new Size( 75, 23 );
			this.ultraButton1.TabIndex = 1;
			this.ultraButton1.Text = "OK";
			// 
			// ultraButton2
			// 
			this.ultraButton2.DialogResult = DialogResult.Cancel;
			this.ultraButton2.Location = new Point( 272, 77 );
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Size = new Size( 75, 23 );
			this.ultraButton2.TabIndex = 2;
			this.ultraButton2.Text = "Cancel";
			// 
			// UserNewPasswordForm
			// 
			this.AutoScaleDimensions = new SizeF( 6F, 13F );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size( 490, 112 );
			this.Controls.Add( this.ultraButton2 );
			this.Controls.Add( this.ultraButton1 );
			this.Controls.Add( this.userNewPasswordControl1 );
			this.Name = "UserNewPasswordForm";
			this.Text = "Enter a new password...";
			this.ResumeLayout( false );
		}
	}
}
