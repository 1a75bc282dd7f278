/*
 * Carries a doctor's person data for the trial screens: name parts and titles, login and contact
 * fields, postal address, person type name, and optional specialization and nominator person ids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class DoctorVO : AtVO
    {
        /// <summary>
        /// Name is kept next to FirstName and LastName and is set on its own; nothing here builds
        /// it from the parts.
        /// </summary>
        public string Name { get; set; }
        public string Title1 { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title2 { get; set; }
        public string Login { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string District { get; set; }
        public string PersonTypeName { get; set; }
        public Guid? SpecId { get; set; }
        public Guid? NominatorPersonId { get; set; }
    }
}
