using System;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// A request from the field to change master data, as the review screen lists and edits it.
    /// The server sends the kinds it knows as PersonUpdateRequest, InstitutionUpdateRequest or
    /// InstitutionUnitRequest; the review screen learns through events when a note was added and
    /// when the requested object was changed; a view bound to its note or to the object being
    /// edited is told when it changes.
    /// </summary>
    public class UpdateRequest : NotifyingObject
    {
        private string note;

        public Guid Id { get; set; }
        public UpdateRequestAction Action { get; set; }
        public UpdateRequestStatus Status { get; set; }
        public User Applicant { get; set; }
        public string Note
        {
            get { return note; }
            set
            {
                note = value;
                RaisePropertyChanged(nameof(Note));
            }
        }

        /// <summary>
        /// When the server received the request.
        /// </summary>
        public DateTime ServerTime { get; set; }

        /// <summary>
        /// How many requests the whole search found (each row of a page carries it).
        /// </summary>
        public int TotalCountRecord { get; set; }

        public event EventHandler NoteAdded;
        public event EventHandler RequestedObjectModified;
        public event EventHandler IsEnableButtonAcceptEvent;

        /// <summary>
        /// The request can still be worked on: it is not decided yet.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return Status == UpdateRequestStatus.Opened || Status == UpdateRequestStatus.Request
                    || Status == UpdateRequestStatus.InfoNeeded;
            }
        }

        /// <summary>
        /// The request as the screen handles it: a request of a known kind is itself; one of a
        /// kind the client does not handle becomes an UnknownUpdateRequest with the same data.
        /// </summary>
        public UpdateRequest Create()
        {
            if (GetType() != typeof(UpdateRequest))
            {
                return this;
            }
            return new UnknownUpdateRequest
            {
                Id = Id,
                Action = Action,
                Status = Status,
                Applicant = Applicant,
                Note = Note,
                ServerTime = ServerTime,
                TotalCountRecord = TotalCountRecord
            };
        }

        public void RaiseNoteAdded()
        {
            NoteAdded?.Invoke(this, EventArgs.Empty);
            EnableButtonAccept();
        }

        public void RaiseRequestedObjectModified()
        {
            RequestedObjectModified?.Invoke(this, EventArgs.Empty);
            EnableButtonAccept();
        }

        /// <summary>
        /// Asks the review screen to decide again whether the request can be accepted.
        /// </summary>
        public void EnableButtonAccept()
        {
            IsEnableButtonAcceptEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
