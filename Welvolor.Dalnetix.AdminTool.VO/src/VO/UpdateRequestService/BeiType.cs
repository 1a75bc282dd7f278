using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// Equal to any type with the same id: the editors' combos find a record's type among the
    /// session's list, whose objects are others.
    /// </summary>
    public class BeiType
    {
        public Guid Id { get; set; }
        public string Name { get; set; }

        public override bool Equals(object obj)
        {
            return obj is BeiType other && other.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
