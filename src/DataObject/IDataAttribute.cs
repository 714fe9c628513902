/*
 * Describes one attribute of a data object, identified by a UInt32 tag. It reports two
 * representation codes, an element count, a size and its IDataAttributeValue, and Init sets the
 * tag.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("C540FF25-E05C-485d-BFAC-B31C926052AD"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataAttribute
    {
        void Init(UInt32 tag);
        void InitFrom(IDataAttribute dataAttribute);   // CloneFrom

        UInt32 Tag { get; }
        Int32 PMSRepresentation { get; }
        Int32 DICOMRepresentation { get; }
        Int32 NrOfElements { get; }
        Int32 Size { get; }
        IDataAttributeValue Value { get; }
    }
}
