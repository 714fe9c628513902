/*
 * Writes a bulk item as a series of PutBulk chunks, with NrOfBytesPut as the running total and a
 * final call that either fixes or aborts the stream.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("1E16E665-D3E1-4229-83A6-D5D06BF185E9"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataStreamPut : IBulkData
    {
        void PutBulk(Int64 size, Byte[] buffer);

        Int64 NrOfBytesPut { get; }
        void FixStream();
        void AbortStream();
    }
}
