/*
 * Has the same shape as IBulkDataProcessSharedAccess, but the shared contents are reached through
 * an IntPtr. The pointer carries no length, so the inherited IBulkData.Size is the only size this
 * interface offers.
 */
using System;
using System.Runtime.InteropServices;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("C7F169A2-937C-48c7-B855-B191D09F2C4B"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataProcessSharedAccessUnsafe : IBulkData
    {
        IntPtr ProcessSharedUnsafeBulkRef { get; }

        void AddProcessSharedUnsafeBulkRef();
        void ReleaseProcessSharedUnsafeBulkRef();
    }
}
