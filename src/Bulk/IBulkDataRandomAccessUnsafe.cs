/*
 * Extends IBulkDataRandomAccess with a segment read whose destination is a raw IntPtr plus
 * offsetInBulk, instead of a managed array.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("A3590293-32FC-4791-A3E7-7240D490A424"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataRandomAccessUnsafe : IBulkDataRandomAccess
    {
        Int64 GetBulkSegmentUnsafe(Int64 offset, Int64 length, 
                                 IntPtr bulk, Int64 offsetInBulk);
    }
}
