using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.Tag;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class User2VO : AtVO
    {
        /// <summary>A new user comes with its person and details to fill in.</summary>
        public User2VO()
        {
            Person = new PersonVO();
            Details = new UserDetailsVO();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one leaves Person and Details null. Code that
        /// builds a user by id must set them before reading through them.
        /// </summary>
        public User2VO(Guid id) : base(id)
        {
        }

        public string LoginName { get; set; }
        public string PersonSortname { get; set; }
        public PersonVO Person { get; set; }
        public UserDetailsVO Details { get; set; }
        public List<BEOrgUnitVO> OrgUnits { get; set; } = new List<BEOrgUnitVO>();
        public List<DriverVO> Cars { get; set; } = new List<DriverVO>();
        public List<LicenseVO> Licenses { get; set; } = new List<LicenseVO>();
        public WarehouseVO Warehouse { get; set; }

        /// <summary>PersonSortname under the name the pickers display.</summary>
        [JsonIgnore]
        public string PersonSortName => PersonSortname;

        public string UserName { get; set; }
        public string DomainName { get; set; }
        public string PasswordHash { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public Guid? PersonId { get; set; }
        public Guid? PersonTypeId { get; set; }
        public string PersonTypeName { get; set; }
        public Guid? PersonSpecializationId { get; set; }
        public Guid? PersonWorkplaceGeoUnitId { get; set; }
        public string OrgUnitsName { get; set; }
        public Guid? CostCenterId { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public DateTime? LastSynchronization { get; set; }
        public BERelationREPMANAGERVO Manager { get; set; }
        public List<ATGroupVO> Groups { get; set; } = new List<ATGroupVO>();
        public List<BEGeoUnitVO> GeoUnits { get; set; } = new List<BEGeoUnitVO>();
        public List<BERelationCCALLOCVO> AllocatedCostCenters { get; set; } = new List<BERelationCCALLOCVO>();
        public List<UserSettingVO> UserSettings { get; set; } = new List<UserSettingVO>();
        public List<UserTagVO> Tags { get; set; } = new List<UserTagVO>();
        public List<Activity2VO> Activities { get; set; } = new List<Activity2VO>();
        public List<UserDayVO> Days { get; set; } = new List<UserDayVO>();
        public UserDayVO FirstOpenDay { get; set; }
        /// <summary>
        /// Null when FirstOpenDay is unset.
        /// </summary>
        public DateTime? FirstOpenDayValue => FirstOpenDay?.Date;
        public AdminCloseDayVO AdminCloseDay { get; set; }
        public PasswordExpiryVO Expiry { get; set; }
        public CloneDataVO CloneData { get; set; }

        /// <summary>The licence valid today, if any.</summary>
        [JsonIgnore]
        public LicenseVO License => Licenses?.FirstOrDefault(license => license.IsValid(DateTime.Today));

        /// <summary>Whether the e-mail address looks like one (name@domain.tld).</summary>
        [JsonIgnore]
        public bool IsEmailValid => !string.IsNullOrEmpty(Email) && Regex.IsMatch(Email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        /// <summary>Whether the user is valid on at least one day of the given range.</summary>
        public bool IsValid(DateTime? from, DateTime? to)
        {
            // The user's ValidFrom and ValidTo go, with the given range, unchanged to the shared
            // AreDateRangesIntersecting, so that check decides how null bounds count.
            return AreDateRangesIntersecting(ValidFrom, ValidTo, from, to);
        }
    }
}
