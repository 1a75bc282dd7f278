/*
 * Holds an institution's short and full names and the nullable VDL number. Its address is flat: an
 * optional AddressId plus street, city, ZIP and parish kept as copied text.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    public class ATInstitutionVO : AtVO
    {
        public ATInstitutionVO()
        {
        }

        public ATInstitutionVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string FullName { get; set; }
        public int? VDL { get; set; }
        public Guid? AddressId { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string ZIP { get; set; }
        public string Parish { get; set; }
    }
}
