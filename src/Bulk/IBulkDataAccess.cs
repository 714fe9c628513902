/*
 * Adds a COM-visible whole-item read to IBulkData; because bulk is passed by ref, callers must use
 * the array reference that is left after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("1DD52ECF-0783-4040-AC26-C915F5280F2B"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataAccess : IBulkData
    {
        Int64 GetBulk(Int64 max, ref Byte[] bulk);
    }
}
