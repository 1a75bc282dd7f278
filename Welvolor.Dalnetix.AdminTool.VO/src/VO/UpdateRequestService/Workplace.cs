using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// Where a person works: the institution and the workplace's address; one workplace of a
    /// person is the primary one; tells bound views when the institution is chosen or the unit
    /// made.
    /// </summary>
    public class Workplace : NotifyingObject
    {
        private Institution institution;
        private InstitutionUnit institutionUnit;

        public Guid Id { get; set; }
        public Institution Institution { get { return institution; } set { Set(ref institution, value); } }
        public Address Address { get; set; }
        public bool IsPrimary { get; set; }
        public InstitutionUnit InstitutionUnit { get { return institutionUnit; } set { Set(ref institutionUnit, value); } }
        public BeiType Specialization1 { get; set; }
        public BeiType Specialization2 { get; set; }
        public BeiType Specialization3 { get; set; }
    }
}
