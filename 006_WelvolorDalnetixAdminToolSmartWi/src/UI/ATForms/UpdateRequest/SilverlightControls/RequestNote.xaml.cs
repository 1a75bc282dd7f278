/*
 * Adds a note to the update request in its DataContext. The new text is put before any earlier
 * notes with a "dd.MM.yyyy HH:mm" timestamp and the current user's name, and earlier notes follow
 * after a line break. The full combined note is sent to the service, and then the request raises
 * its note-added notification.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Versioning;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Strings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
	public partial class RequestNote : System.Windows.Controls.UserControl
	{
		public VO.UpdateRequestService.UpdateRequest Request
		{
			get => (VO.UpdateRequestService.UpdateRequest)DataContext;
		}

		public RequestNote()
		{
			InitializeComponent();
		}

		private void SubmitNote(object sender, System.Windows.RoutedEventArgs e)
		{
			// Blank or whitespace-only input only shows a prompt and changes nothing.
			if (string.IsNullOrWhiteSpace(tbNote.Text))
			{
				System.Windows.MessageBox.Show(Texts.PleaseEnterNote);
				return;
			}
			// The text is trimmed, but a space always follows it, even when there is no earlier
			// note.
			Request.Note = $"{DateTime.Now:dd.MM.yyyy HH:mm} {ATContext.Current.CurrentUser.Name}: {tbNote.Text.Trim()} {(string.IsNullOrEmpty(Request.Note) ? string.Empty : "\n " + Request.Note)}";
			BLProxy.UpdateRequestServiceFacade.SubmitNote(Request.Id, Request.Note);
			Request.RaiseNoteAdded();
		}
	}
}
