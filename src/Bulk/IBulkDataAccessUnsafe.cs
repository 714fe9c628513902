/*
 * Extends IBulkDataAccess with a GetBulk variant that takes the destination as a raw IntPtr, so
 * the caller provides that memory and manages its lifetime.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("8636FD04-6C54-471d-9D5C-E7B6E4189184"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataAccessUnsafe : IBulkDataAccess
    {
        Int64 GetBulkUnsafe(Int64 max, IntPtr bulk);
    }
}
