/*
 * Adds reads of any segment of a bulk item into a caller's byte array, with one offset into the
 * item and a separate offset into the array; bulk is passed by ref.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("FCDE051A-DF69-479e-A2DB-944C3EE1F3C2"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataRandomAccess : IBulkData
    {
        Int64 GetBulkSegment(Int64 offset, Int64 length, 
                           ref Byte[] bulk, Int64 offsetInBulk);
    }
}
