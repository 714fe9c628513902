/*
 * Extends IDataObject with typed writes by tag: each setter takes the tag, a
 * PMSValueRepresentation code, a DicomValueRepresentation code and a values array. RemoveTag takes
 * only the tag.
 */
using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("3B70BE68-BC92-4668-857E-68526A6A2E1A"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObjectWriteAccess : IDataObject
    {
        /// <summary>
        /// Values always arrive as an array, for scalar and array representations alike. In
        /// PMSValueRepresentation, from Int16 = 1 to DataObjectArray = 20, each scalar code is odd
        /// and its array code is one higher; for example, Int16 = 1 and Int16Array = 2.
        /// </summary>
        void SetByte(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, Byte[] values);
        void SetInt16(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, Int16[] values);
        void SetUInt16(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, UInt16[] values);
        void SetInt32(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, Int32[] values);
        void SetUInt32(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, UInt32[] values);
        void SetInt64(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, Int64[] values);
        void SetSingle(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, Single[] values);
        void SetDouble(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, Double[] values);
        void SetString(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, String[] values);
        void SetDataROID(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, String[] values);
        void SetDataObject(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, IDataObject[] values);
        void SetBulkData(UInt32 tag, Int32 pmsRepresentation, Int32 dicomRepresentation, IBulkData[] values);

        void RemoveTag(UInt32 tag);
    }
}
