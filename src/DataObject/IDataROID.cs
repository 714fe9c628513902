/*
 * A single ROID string value that can be read, set and compared like any IDataAttributeValue.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("749F06C4-A911-4fa5-BFF5-B6F9C421D6D4"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataROID : IDataAttributeValue
    {
        String Value { get; set; }
    }
}
