using System;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace CompareValues
{
    /// <summary>
    /// A caller's own IInt32: the contract assembly holds only the interface.
    /// </summary>
    public sealed class Int32Value : IInt32
    {
        public Int32Value(Int32 value)
        {
            Value = value;
        }

        public Int32 Value { get; set; }

        public Int32 NrOfElements => 1;

        /// <summary>
        /// Orders against another IInt32; any other kind of value cannot be compared.
        /// </summary>
        public CompareResult Compare(IDataAttributeValue compareValue)
        {
            if (!(compareValue is IInt32 other))
            {
                return CompareResult.Unknown;
            }
            Int32 order = Value.CompareTo(other.Value);
            return order < 0 ? CompareResult.Less : order > 0 ? CompareResult.Greater : CompareResult.Equal;
        }

        public void InitFrom(IDataAttributeValue val)
        {
            Value = ((IInt32)val).Value;
        }
    }
}
