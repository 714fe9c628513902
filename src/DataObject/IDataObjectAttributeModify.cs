/*
 * Sets or clears the value of one attribute by tag, with both representation codes passed
 * alongside.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("4065090F-1C30-43c4-BFC6-48FE7BEA2A0B"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObjectAttributeModify
    {
        void SetAttributeValue(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, IDataAttributeValue val);
        void SetAttributeNoValue(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation);
    }
}
