/*
 * A single UInt16 attribute value that is read and written through Value.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("F01DBDF0-4A5D-453e-8F28-42D6B52448BA"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IUInt16 : IDataAttributeValue
    {
        UInt16 Value { get; set; }
    }
}
