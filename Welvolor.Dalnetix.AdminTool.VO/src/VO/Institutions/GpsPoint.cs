namespace Welvolor.Dalnetix.AdminTool.VO.Institutions
{
    /// <summary>
    /// A GPS position in degrees; the default point (0, 0) stands for "not set".
    /// </summary>
    public struct GpsPoint
    {
        public GpsPoint(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }

        /// <summary>
        /// No position has been set.
        /// </summary>
        public bool IsEmpty
        {
            get { return Latitude == 0 && Longitude == 0; }
        }
    }
}
