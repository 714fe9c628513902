/*
 * Exposes to COM, as a dual interface, one factory call that allocates an IBulkDataCluster for a
 * caller-given Int64 size.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("C885E246-2792-43c0-98E5-234FE5B08DC3"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkClusterFactory
    {
        IBulkDataCluster AllocBulkCluster(Int64 size);
    }
}
