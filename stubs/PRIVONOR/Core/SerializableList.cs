// Stand-in for the outside PRIVONOR library (PRIVONOR.Core.Serialization.SerializableList): a list
// that serializers handle as a plain list.
using System;
using System.Collections.Generic;

namespace PRIVONOR.Core.Serialization
{
    [Serializable]
    public class SerializableList<T> : List<T>
    {
        public SerializableList()
        {
        }

        public SerializableList(IEnumerable<T> items) : base(items ?? new T[0])
        {
        }
    }
}
