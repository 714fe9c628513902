/*
 * A single String attribute value that is read and written through Value.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("204CA354-BB4F-4b61-AE8E-A1D0DF3E6A55"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IString : IDataAttributeValue
    {
        String Value { get; set; }
    }
}
