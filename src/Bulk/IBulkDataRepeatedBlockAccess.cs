using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    /// <summary>
    /// This shares its Guid with IBulkDataRandomAccess.
    /// </summary>
    [Guid("FCDE051A-DF69-479e-A2DB-944C3EE1F3C2"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataRepeatedBlockAccess : IBulkData
    {
        /// <summary>
        /// Reads nrOfBlocks blocks of blockLength bytes, starting at offset and spaced
        /// intervalLength apart. Example: offset 0, block 4, interval 16, 3 blocks reads bytes 0,
        /// 16 and 32 onward.
        /// </summary>
        Int64 ReadRepeatedBlocks(Int64 offset, Int64 blockLength, 
                               Int64 intervalLength, Int64 nrOfBlocks, 
                               ref Byte[] bulk, Int64 offsetInBulk);
    }
}
