/*
 * Reads an attribute's value as a typed array, one get-only property per element type: the numeric
 * types, strings, ROID strings, nested data objects and bulk data. Each property is named after
 * its type.
 */
using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("FF7666C9-F5B2-4d8f-8B85-2D34AB7A6955"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataAttributeReadAccess
    {
        Byte[] Byte { get; }
        Int16[] Int16 { get; }
        UInt16[] UInt16 { get; }
        Int32[] Int32 { get; }
        UInt32[] UInt32 { get; }
        Int64[] Int64 { get; }
        Single[] Single { get; }
        Double[] Double { get; }
        String[] String { get; }
        String[] DataROID { get; }
        IDataObject[] DataObject { get; }
        IBulkData[] BulkData { get; }
    }
}
