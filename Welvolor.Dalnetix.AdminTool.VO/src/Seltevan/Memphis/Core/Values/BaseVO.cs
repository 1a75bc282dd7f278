using System;

namespace Seltevan.Memphis.Core.Values
{
    /// <summary>
    /// An object of the Dalnetix database, known by its id.
    /// </summary>
    public abstract class BaseVO
    {
        public Guid Id { get; set; }
    }
}
