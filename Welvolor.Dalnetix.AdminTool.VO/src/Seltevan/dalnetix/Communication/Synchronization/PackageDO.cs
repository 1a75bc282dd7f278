using System;
using welvolor.dalnetix.Communication.Messages.Package;

namespace Seltevan.dalnetix.Communication.Synchronization
{
    /// <summary>
    /// The stored form of a data package.
    /// </summary>
    public static class PackageDO
    {
        /// <summary>
        /// The status given by its stored key (the status name, in any case); an empty or unknown
        /// key gives Created.
        /// </summary>
        public static PackageBO.Statuses MapStatusKey(string pStatusKey)
        {
            PackageBO.Statuses status;
            return Enum.TryParse(pStatusKey, true, out status) ? status : PackageBO.Statuses.Created;
        }
    }
}
