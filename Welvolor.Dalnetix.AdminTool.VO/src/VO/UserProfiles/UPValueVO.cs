/*
 * Stores one user profile value as a string, with a note, for the item ItemId. The many optional
 * ids name what the value belongs to, such as an owner, period, car, product, brand, activity,
 * report, binary data or event. IdNo1 to IdNo3 carry string identifiers.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    public class UPValueVO : AtVO
    {
        public Guid ItemId { get; set; }
        public string Value { get; set; }
        public string Note { get; set; }
        public Guid? OwnerId { get; set; }
        public Guid? OwnerIdForLogin { get; set; }
        public Guid? OwnerIdForOU { get; set; }
        public Guid? OwnerIdForPT { get; set; }
        public Guid? PeriodId { get; set; }
        public Guid? CarId { get; set; }
        public Guid? CarIdForPlate { get; set; }
        public Guid? ProductId { get; set; }
        public Guid? ProductTypeId { get; set; }
        public Guid? BrandId { get; set; }
        public string IdNo1 { get; set; }
        public string IdNo2 { get; set; }
        public string IdNo3 { get; set; }
        public bool B2BActive { get; set; }
        public Guid? ActivityId { get; set; }
        public Guid? ActivityDetailId { get; set; }
        public Guid? ReportId { get; set; }
        public Guid? BinaryDataId { get; set; }
        public Guid? EDEntryId { get; set; }
        public Guid? EventId { get; set; }
        public Guid? EventAtendeeId { get; set; }
        public Guid? G2NDiscountId { get; set; }
    }
}
