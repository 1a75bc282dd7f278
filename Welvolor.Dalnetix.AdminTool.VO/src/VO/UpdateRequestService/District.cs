using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// Equal to any district with the same id: the editors' combos find a record's district among the
    /// session's list, whose objects are others.
    /// </summary>
    public class District
    {
        public Guid Id { get; set; }
        public string Name { get; set; }

        public override bool Equals(object obj)
        {
            return obj is District other && other.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
