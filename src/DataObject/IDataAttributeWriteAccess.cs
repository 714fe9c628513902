/*
 * A write-only mirror of IDataAttributeReadAccess: the same twelve properties with the same names
 * and types, each set-only, which store an attribute value from a typed array.
 */
using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("89DABEE0-9971-47cf-98E3-66D10108928C"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataAttributeWriteAccess
    {
        Byte[] Byte { set; }
        Int16[] Int16 { set; }
        UInt16[] UInt16 { set; }
        Int32[] Int32 { set; }
        UInt32[] UInt32 { set; }
        Int64[] Int64 { set; }
        Single[] Single { set; }
        Double[] Double { set; }
        String[] String { set; }
        String[] DataROID { set; }
        IDataObject[] DataObject { set; }
        IBulkData[] BulkData { set; }
    }
}
