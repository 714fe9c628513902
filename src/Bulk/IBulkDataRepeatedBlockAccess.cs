/*
 * Adds one read that gathers nrOfBlocks blocks of blockLength bytes, starting at offset and spaced
 * by intervalLength, into a single caller array at offsetInBulk.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("9AE4CEC8-5C5E-418e-AF3A-1F5031017D41"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataRepeatedBlockAccess : IBulkData
    {
        Int64 ReadRepeatedBlocks(Int64 offset, Int64 blockLength, 
                               Int64 intervalLength, Int64 nrOfBlocks, 
                               ref Byte[] bulk, Int64 offsetInBulk);
    }
}
