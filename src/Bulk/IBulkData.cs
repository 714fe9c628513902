using System;
using System.Runtime.InteropServices;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    // Nb: this interface should not be ComVisible (to optimize marshalling)
    [Guid("F3123C32-876F-4b8e-80CB-212C6E884F5D")]
    public interface IBulkData : IDataAttributeValue
    {
        /// <summary>
        /// Size is an Int64 byte count, while managed arrays used for reads are indexed with Int32.
        /// </summary>
        Int64 Size { get; }
        Boolean IsFixed { get; }
    }
}
