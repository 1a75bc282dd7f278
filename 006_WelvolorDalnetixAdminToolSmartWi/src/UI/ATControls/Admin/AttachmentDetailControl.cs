/*
 * Shows one attachment's Id and filename through a binding source. It can copy the Id to the
 * clipboard and can replace the attachment's content with a compressed copy of a file the user
 * picks. Compression runs on a background task. While it runs, this pane and the owning list
 * control are locked. A continuation on the UI thread then stores the bytes or shows the error,
 * and unlocks both. Populate must run before a file is picked, because the pick handler writes to
 * Attachment.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.Administration;
using System.Threading.Tasks;
using System.IO;
using Welvolor.Helper.Compression;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
	public class AttachmentDetailControl : UserControl
	{
		public AttachmentDetailControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// This is set by Populate. btnAttachment_Click writes Filename and CompressedData on this
		/// object, so it has to be non-null before a file is chosen.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public AttachmentVO Attachment { get; set; }

		/// <summary>
		/// This may be null. In that case compression still works, but the owner's grid and buttons
		/// stay enabled.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public AttachmentControl RPEParent { get; set; }

		/// <summary>
		/// Populates the control with the specified attachment.
		/// </summary>
		/// <param name="attachment">The attachment.</param>
		public void Populate(AttachmentVO attachment)
		{
			Attachment = attachment;
			// The binding source drives both text boxes, so they show the new object's Id and
			// Filename.
			attachmentVOBindingSource.DataSource = Attachment;
		}

		/// <summary>
		/// Copies the selected Attachment's Id to the Windows clipboard
		/// </summary>
		private void CopyAttachmentIdToClipboard()
		{
			// With no attachment loaded, the clipboard is cleared rather than left holding an
			// earlier Id.
			if (Attachment != null)
				Clipboard.SetText(Attachment.Id.ToString());
			else
				Clipboard.Clear();
		}

		private void btnCopyId_Click(object sender, EventArgs e)
		{
			CopyAttachmentIdToClipboard();
		}

		private void btnAttachment_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				if (dialog.ShowDialog() != DialogResult.OK)
					return;

				this.Enabled = false;
				lblCompressMessage.Visible = true;

				if (RPEParent != null)
					RPEParent.disableControls();

				// The scheduler is captured here on the UI thread, so the continuation below can
				// safely touch controls.
				var scheduler = TaskScheduler.FromCurrentSynchronizationContext();

				Task<Tuple<bool, byte[], string>>.Factory.StartNew(() =>
				{
					bool compressionResult = true;
					String messageValue = String.Empty;
					byte[] bytesResult = null;

					try
					{
						// Errors inside compression come back as a false result. The FileStream is
						// opened outside that method's try, so a missing or locked file throws and
						// is caught here.
						compressionResult = TryCompressDataFromFile(dialog.FileName, out bytesResult, out messageValue);
					}
					catch (System.Exception ex)
					{
						messageValue = ex.Message;
						compressionResult = false;
					}

					return new Tuple<bool, byte[], string>(compressionResult, bytesResult, messageValue);
				}
				).ContinueWith(_task =>
				{
					// The task lambda catches everything, so Result is always available. Item1 is
					// the success flag, Item2 the bytes and Item3 the message.
					if (!_task.Result.Item1)
					{
						FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, _task.Result.Item3);
					}
					else
					{
						// Only a success replaces the data. After a failure the previous
						// CompressedData stays.
						Attachment.CompressedData = _task.Result.Item2;
					}

					this.Enabled = true;
					lblCompressMessage.Visible = false;

					// toggle undoes the lock that disableControls set on the owner.
					if (RPEParent != null)
						RPEParent.toggle();
				}
				, scheduler);

				// This runs as soon as the task is scheduled, before compression finishes. The new
				// filename therefore shows at once and stays even if compression fails.
				this.Attachment.Filename = Path.GetFileName(dialog.FileName);
				this.attachmentVOBindingSource.ResetBindings(false);
			}
		}

		private bool TryCompressDataFromFile(String filepath, out byte[] compressedData, out string errorMessage)
		{
			bool retValue = true;

			compressedData = null;
			errorMessage = String.Empty;

			// The file is opened read-only and stays open until Compress returns.
			using (FileStream uncompressedFileStream = new FileStream(filepath, FileMode.Open, FileAccess.Read))
			{
				try
				{
					compressedData = ZipHelper.Compress(uncompressedFileStream);
				}
				catch (OutOfMemoryException)
				{
					// Out-of-memory gets a fixed message; any other exception passes on its own
					// message.
					errorMessage = "Not enought memory to compress attachment";
					retValue = false;
				}
				catch (Exception ex)
				{
					errorMessage = ex.Message;
					retValue = false;
				}
			}

			return retValue;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.Label filenameLabel;
			System.Windows.Forms.Label idLabel;
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			attachmentVOBindingSource = new System.Windows.Forms.BindingSource(components);
			filenameTextBox = new System.Windows.Forms.TextBox();
			idTextBox = new System.Windows.Forms.TextBox();
			btnCopyId = new Infragistics.Win.Misc.UltraButton();
			btnAttachment = new Infragistics.Win.Misc.UltraButton();
			lblCompressMessage = new Infragistics.Win.Misc.UltraLabel();
			filenameLabel = new System.Windows.Forms.Label();
			idLabel = new System.Windows.Forms.Label();
			((ISupportInitialize)attachmentVOBindingSource).BeginInit();
			SuspendLayout();
			// 
			// filenameLabel
			// 
			filenameLabel.AutoSize = true;
			filenameLabel.Location = new System.Drawing.Point(9, 38);
			filenameLabel.Name = "filenameLabel";
			filenameLabel.Size = new System.Drawing.Size(52, 13);
			filenameLabel.TabIndex = 1;
			filenameLabel.Text = "Filename:";
			// 
			// idLabel
			// 
			idLabel.AutoSize = true;
			idLabel.Location = new System.Drawing.Point(9, 12);
			idLabel.Name = "idLabel";
			idLabel.Size = new System.Drawing.Size(19, 13);
			idLabel.TabIndex = 3;
			idLabel.Text = "Id:";
			// 
			// attachmentVOBindingSource
			// 
			attachmentVOBindingSource.DataSource = typeof(AttachmentVO);
			// 
			// filenameTextBox
			// 
			filenameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", attachmentVOBindingSource, "Filename", true));
			filenameTextBox.Enabled = false;
			filenameTextBox.Location = new System.Drawing.Point(67, 35);
			filenameTextBox.Name = "filenameTextBox";
			filenameTextBox.Size = new System.Drawing.Size(233, 20);
			filenameTextBox.TabIndex = 2;
			// 
			// idTextBox
			// 
			idTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", attachmentVOBindingSource, "Id", true));
			idTextBox.Enabled = false;
			idTextBox.Location = new System.Drawing.Point(67, 9);
			idTextBox.Name = "idTextBox";
			idTextBox.Size = new System.Drawing.Size(233, 20);
			idTextBox.TabIndex = 4;
			// 
			// btnCopyId
			// 
			btnCopyId.Location = new System.Drawing.Point(306, 6);
			btnCopyId.Name = "btnCopyId";
			btnCopyId.Size = new System.Drawing.Size(75, 23);
			btnCopyId.TabIndex = 5;
			btnCopyId.Text = "Copy Id";
			btnCopyId.Click += new System.EventHandler(btnCopyId_Click);
			// 
			// btnAttachment
			// 
			btnAttachment.Location = new System.Drawing.Point(306, 35);
			btnAttachment.Name = "btnAttachment";
			btnAttachment.Size = new System.Drawing.Size(75, 23);
			btnAttachment.TabIndex = 6;
			btnAttachment.Text = "Attachment";
			btnAttachment.Click += new System.EventHandler(btnAttachment_Click);
			// 
			// lblCompressMessage
			// 
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			lblCompressMessage.Appearance = appearance1;
			lblCompressMessage.Location = new System.Drawing.Point(67, 34);
			lblCompressMessage.Name = "lblCompressMessage";
			lblCompressMessage.Size = new System.Drawing.Size(233, 23);
			lblCompressMessage.TabIndex = 7;
			lblCompressMessage.Text = "Compressing attachment ...";
			lblCompressMessage.Visible = false;
			// 
			// AttachmentDetailControl
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(lblCompressMessage);
			Controls.Add(btnAttachment);
			Controls.Add(btnCopyId);
			Controls.Add(filenameLabel);
			Controls.Add(filenameTextBox);
			Controls.Add(idLabel);
			Controls.Add(idTextBox);
			Name = "AttachmentDetailControl";
			Size = new System.Drawing.Size(800, 300);
			((ISupportInitialize)attachmentVOBindingSource).EndInit();
			ResumeLayout(false);
			PerformLayout();

		}

		#endregion

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the single displayed AttachmentVO, through which the Id and filename text boxes
		/// are bound.
		/// </summary>
		private System.Windows.Forms.BindingSource attachmentVOBindingSource;
		private System.Windows.Forms.TextBox filenameTextBox;
		private System.Windows.Forms.TextBox idTextBox;
		private Infragistics.Win.Misc.UltraButton btnCopyId;
		private Infragistics.Win.Misc.UltraButton btnAttachment;
		private Infragistics.Win.Misc.UltraLabel lblCompressMessage;
	}
}
