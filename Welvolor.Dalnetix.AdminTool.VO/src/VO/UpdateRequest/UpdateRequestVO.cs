/*
 * Holds one update request: its status and action key as strings, the operator's and requester's
 * notes, a data payload as text, the owner, timestamps and closing state. It also carries the ids
 * and numbers of a referenced business entity and two related ones.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequest
{
    public class UpdateRequestVO : AtVO
    {
        public string Status { get; set; }
        public string OperatorNote { get; set; }
        public Guid UpdateRequestType { get; set; }
        public string ReqActionKey { get; set; }
        public string Note { get; set; }
        public string Data { get; set; }
        public Guid OwnerId { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? ServerTime { get; set; }
        public bool Closed { get; set; }
        public bool IsClosed { get; set; }
        public DateTime? DateClosed { get; set; }
        public Guid? RefBEId { get; set; }
        public string RefBENo { get; set; }
        public Guid? RelBE1Id { get; set; }
        public string RelBE1No { get; set; }
        public Guid? RelBE2Id { get; set; }
        public string RelBE2No { get; set; }
    }
}
