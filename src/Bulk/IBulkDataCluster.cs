/*
 * Defines a COM-visible container that creates IBulkData items of a given Int64 size, and whose
 * extent is changed through Extend and Truncate.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("00B86417-05F2-4be1-97BD-585E5EEB25F4"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataCluster
    {
        IBulkData CreateBulkData(Int64 size);

        void Extend(Int64 size);
        void Truncate();
    }
}
