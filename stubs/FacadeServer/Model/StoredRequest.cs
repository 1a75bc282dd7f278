// Stand-in for the back-office server's table of change requests of the request processing
// engine: each request as the client sent it (XML), with the object it changes, its batch and
// whether it has been applied to the data.
using System;
using Welvolor.Dalnetix.AdminTool.RPE;

namespace FacadeServer
{
    public class StoredRequest
    {
        public int? Id { get; set; }
        /// <summary>The request as RequestObjectSerializer writes it.</summary>
        public string Xml { get; set; }
        public string DisplayName { get; set; }
        public RequestChangeType ChangeType { get; set; }
        /// <summary>The changed object's type as "FullName, AssemblyName".</summary>
        public string ObjectType { get; set; }
        /// <summary>The changed object's id as text.</summary>
        public string ObjectId { get; set; }
        public int? BatchId { get; set; }
        public int? UserId { get; set; }
        public string AddUser { get; set; }
        public DateTime? AddDate { get; set; }
        /// <summary>Set once the change has been written to the data.</summary>
        public DateTime? AppliedDate { get; set; }
    }
}
