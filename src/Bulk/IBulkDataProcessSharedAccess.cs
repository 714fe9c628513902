/*
 * Exposes a bulk item's contents as a Byte[] reference shared within the process, with one call
 * that adds a hold on that reference and one that releases it, over a dual COM interface.
 */
using System;
using System.Runtime.InteropServices;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("B464BC98-5DC8-42b3-906B-182726256E5C"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataProcessSharedAccess : IBulkData
    {
        Byte[] ProcessSharedBulkRef { get; }

        void AddProcessSharedBulkRef();
        void ReleaseProcessSharedBulkRef();
    }
}
