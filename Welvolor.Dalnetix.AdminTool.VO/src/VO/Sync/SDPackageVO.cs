/*
 * Holds a package keyed by an integer id rather than a Guid, with its client, status, error
 * message, size, row count and a timestamp for each step. It also carries the operator, the ticket
 * count and the geo units it relates to.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    public class SDPackageVO
    {
        public int Id { get; set; }
        public Guid ClientId { get; set; }
        public string Status { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Downloaded { get; set; }
        public DateTime? Generated { get; set; }
        public DateTime? Confirmed { get; set; }
        public string ErrMsg { get; set; }
        public int Size { get; set; }
        public int RowCount { get; set; }
        public string DBVersion { get; set; }
        public string Name { get; set; }
        public string TransactionType { get; set; }
        public short OperatorUserId { get; set; }
        public string OperatorDescription { get; set; }
        public int NumberOfTickets { get; set; }
        public DateTime? DateCreated { get; set; }
        public DateTime? DateUploaded { get; set; }
        public DateTime? DateDownloaded { get; set; }
        public DateTime? DateProcessed { get; set; }
        /// <summary>
        /// Starts as an empty list, so relations can be added at once without a null check.
        /// </summary>
        public List<SDPackageRelationVO> GeoUnits { get; set; } = new List<SDPackageRelationVO>();
    }
}
