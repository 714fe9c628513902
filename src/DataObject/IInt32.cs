/*
 * A single Int32 attribute value that is read and written through Value.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("30EB4139-9487-42a6-BEA4-014C96F32EE7"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInt32 : IDataAttributeValue
    {
        Int32 Value { get; set; }
    }
}
