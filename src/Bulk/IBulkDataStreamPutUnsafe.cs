/*
 * Extends IBulkDataStreamPut with a chunk put whose source is a raw IntPtr and an Int64 size,
 * rather than a byte array.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("61377F50-E065-4e83-946D-A15F61F4FB48"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataStreamPutUnsafe : IBulkDataStreamPut
    {
        void PutBulkUnsafe(Int64 size, IntPtr buffer);
    }
}
