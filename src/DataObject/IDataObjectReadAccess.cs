/*
 * Extends IDataObject with typed reads by tag, one method per element type. It mirrors
 * IDataAttributeReadAccess, but goes through the owning object, so no IDataAttribute has to be
 * fetched first.
 */
using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("150E42B8-8143-47c9-BAD6-5DA9020D1E7A"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObjectReadAccess : IDataObject
    {
        // return NoValue as an array with no elements
        Byte[]          GetByte(UInt32 tag);
        Int16[]         GetInt16(UInt32 tag);
        UInt16[]        GetUInt16(UInt32 tag);
        Int32[]         GetInt32(UInt32 tag);
        UInt32[]        GetUInt32(UInt32 tag);
        Int64[]         GetInt64(UInt32 tag);
        Single[]        GetSingle(UInt32 tag);
        Double[]        GetDouble(UInt32 tag);
        String[]        GetString(UInt32 tag);
        String[]        GetDataROID(UInt32 tag);
        IDataObject[]   GetDataObject(UInt32 tag);
        IBulkData[]      GetBulkData(UInt32 tag);
    }
}
