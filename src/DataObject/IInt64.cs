/*
 * A single Int64 attribute value that is read and written through Value.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("EB3D5CE7-D626-4007-9317-21C54F3C8324"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInt64 :IDataAttributeValue
    {
        Int64 Value { get; set; }
    }
}
