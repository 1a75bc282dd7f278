/*
 * Holds a car's caption, plate, VIN and fuel data, its spare and deactivated flags, its starting
 * balance and its drivers. Drivers builds a display string from the driver list on every read and
 * is left out of JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class CarVO : AtVO
    {
        public CarVO()
        {
        }

        public CarVO(Guid id) : base(id)
        {
        }

        public string Caption { get; set; }
        public string Plate { get; set; }
        public string Vin { get; set; }
        public Guid? FuelTypeId { get; set; }
        public decimal? Consumption { get; set; }
        public decimal? TankVolume { get; set; }
        public bool IsSpare { get; set; }
        public bool Deactivated { get; set; }
        public TrackingBalanceVO StartingBalance { get; set; }
        public List<DriverVO> DriverList { get; set; } = new List<DriverVO>();

        /// <summary>
        /// The names of the car's drivers, separated by commas.
        /// </summary>
        [JsonIgnore]
        public string Drivers
        {
            // A null list is treated as empty and gives an empty string. Drivers "A" and "B" give
            // "A, B", and a driver with a null name adds an empty entry.
            get { return string.Join(", ", (DriverList ?? new List<DriverVO>()).Select(driver => driver.UserName)); }
        }
    }
}
