/*
 * Models sequential reading of a bulk item: each read or skip advances through the data and
 * reports through an out flag whether the end was reached, and a running count of bytes read is
 * exposed.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("5BF71ACC-F1B8-42d7-AD06-A4D0DB58CD67"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataStreamAccess : IBulkData
    {
        Int64 ReadNext(Int64 numToReadMinimum, Int64 numToReadMaximum, 
                        ref Byte[] buffer, Int64 offsetInBuffer, out Boolean atEnd);

        Int64 SkipNext(Int64 numToSkip, out Boolean atEnd);

        Int64 NrOfBytesRead { get; }
    }
}
