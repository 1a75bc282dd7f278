using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// Where a person works: the institution and the workplace's address; one workplace of a
    /// person is the primary one.
    /// </summary>
    public class Workplace
    {
        public Guid Id { get; set; }
        public Institution Institution { get; set; }
        public Address Address { get; set; }
        public bool IsPrimary { get; set; }
        public InstitutionUnit InstitutionUnit { get; set; }
        public BeiType Specialization1 { get; set; }
        public BeiType Specialization2 { get; set; }
        public BeiType Specialization3 { get; set; }
    }
}
