/*
 * Works like IBulkClusterFactory, but the allocation also takes a commonObjectROID string and a
 * UInt32 attributeTag, so the cluster is requested for that object and attribute.
 */
using System;
using System.Runtime.InteropServices;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("89543E3B-6137-432c-8673-C1919C2A2EB2"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IContextualBulkClusterFactory
    {
        IBulkDataCluster AllocContextualBulkCluster(Int64 size, String commonObjectROID, UInt32 attributeTag);
    }
}
