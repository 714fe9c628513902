/*
 * Creates an IDataAttribute from a tag, one PMSValueRepresentation code, one
 * DicomValueRepresentation code and an object type string.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("8172E17B-B252-403a-AFAB-A3EB014F357E"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataAttributeFactory
    {
        IDataAttribute CreateDataAttribute(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, String objectType);
    }
}
