/*
 * Adds a ReadNext variant that writes to a raw IntPtr destination at offsetInBuffer, with the same
 * minimum, maximum and atEnd parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("556BC8CA-08B2-47b7-9043-461EC0C4E2B2"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataStreamAccessUnsafe : IBulkDataStreamAccess
    {
        Int64 ReadNextUnsafe(Int64 numToReadMinimum, Int64 numToReadMaximum, 
                             IntPtr buffer, Int64 offsetInBuffer, out Boolean atEnd);
    }
}
