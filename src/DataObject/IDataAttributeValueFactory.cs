/*
 * Creates an IDataAttributeValue of the type chosen by a PMSValueRepresentation code, with the tag
 * and an object type string passed in as well.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("140689B8-92C2-46a6-9DBE-DF5707C84918"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataAttributeValueFactory
    {
        IDataAttributeValue CreateDataAttributeValue(Int32 pmsRepresentation, UInt32 tag, String objectType);
    }
}
