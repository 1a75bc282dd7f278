using System;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class DriverVO : AtVO
    {
        public DriverVO()
        {
        }

        public DriverVO(Guid id) : base(id)
        {
        }

        public Guid CarId { get; set; }
        public Guid UserId { get; set; }
        public User2VO User { get; set; }
        public string UserName { get; set; }
        public int Sorder { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }

        /// <summary>
        /// The start of the assignment (DateValidFrom).
        /// </summary>
        [JsonIgnore]
        public DateTime? ValidFrom
        {
            get { return DateValidFrom; }
            set { DateValidFrom = value; }
        }

        /// <summary>
        /// The end of the assignment (DateValidTo).
        /// </summary>
        [JsonIgnore]
        public DateTime? ValidTo
        {
            get { return DateValidTo; }
            set { DateValidTo = value; }
        }

        /// <summary>
        /// The driver is assigned to the car at some time between pFrom and pTo (an empty bound
        /// is open).
        /// </summary>
        public bool IsValid(DateTime? pFrom, DateTime? pTo)
        {
            return (!pTo.HasValue || !DateValidFrom.HasValue || DateValidFrom.Value.Date <= pTo.Value.Date)
                && (!pFrom.HasValue || !DateValidTo.HasValue || pFrom.Value.Date <= DateValidTo.Value.Date);
        }
    }
}
