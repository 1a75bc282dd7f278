/*
 * Holds an editable address: line, street name, house number, city, zip code, district, street
 * record, GPS location, phones, fax and work e-mail. Every property keeps its value in a private
 * field and writes it only through the inherited Set, which the class summary ties to telling
 * bound views about changes.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// The address of an institution, unit or workplace as the update request editors show it;
    /// tells bound views when a value changes.
    /// </summary>
    public class Address : NotifyingObject
    {
        /// <summary>
        /// These backing fields exist so Set can receive them by ref. Writing a field directly
        /// skips Set, and with it the change notice.
        /// </summary>
        private Guid id;
        private bool active;
        private string line;
        private string streetName;
        private string houseNo;
        private string city;
        private string zipCode;
        private District district;
        private Street street;
        private GpsPoint location;
        private string phoneCell;
        private string phoneHome;
        private string phoneWork1;
        private string phoneWork2;
        private string fax;
        private string emailWork;

        public Guid Id { get { return id; } set { Set(ref id, value); } }
        public bool Active { get { return active; } set { Set(ref active, value); } }
        public string Line { get { return line; } set { Set(ref line, value); } }
        /// <summary>
        /// StreetName is free text kept beside the Street record; setting one does not touch the
        /// other.
        /// </summary>
        public string StreetName { get { return streetName; } set { Set(ref streetName, value); } }
        public string HouseNo { get { return houseNo; } set { Set(ref houseNo, value); } }
        public string City { get { return city; } set { Set(ref city, value); } }
        /// <summary>
        /// ZipCode is kept apart from Street.ZipCode, and nothing here keeps the two in step.
        /// </summary>
        public string ZipCode { get { return zipCode; } set { Set(ref zipCode, value); } }
        public District District { get { return district; } set { Set(ref district, value); } }
        public Street Street { get { return street; } set { Set(ref street, value); } }
        public GpsPoint Location { get { return location; } set { Set(ref location, value); } }
        public string PhoneCell { get { return phoneCell; } set { Set(ref phoneCell, value); } }
        public string PhoneHome { get { return phoneHome; } set { Set(ref phoneHome, value); } }
        public string PhoneWork1 { get { return phoneWork1; } set { Set(ref phoneWork1, value); } }
        public string PhoneWork2 { get { return phoneWork2; } set { Set(ref phoneWork2, value); } }
        public string Fax { get { return fax; } set { Set(ref fax, value); } }
        public string EmailWork { get { return emailWork; } set { Set(ref emailWork, value); } }
    }
}
