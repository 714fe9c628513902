/*
 * Exposes a bulk item's contents through an IntPtr shared at system level, with paired add and
 * release calls on that reference. It is the IntPtr counterpart of the process-shared interfaces.
 */
using System;
using System.Runtime.InteropServices;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("43B85843-84D7-4a2b-8A43-A1E67620AE3F"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataSystemSharedAccessUnsafe : IBulkData
    {
        IntPtr SystemSharedUnsafeBulkRef { get; }

        void AddSystemSharedUnsafeBulkRef();
        void ReleaseSystemSharedUnsafeBulkRef();
    }
}
