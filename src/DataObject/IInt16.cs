/*
 * A single Int16 attribute value that is read and written through Value.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("D8452F07-CAB0-45be-BBBA-731BFB51EA54"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInt16 : IDataAttributeValue
    {
        Int16 Value { get; set; }
    }
}
