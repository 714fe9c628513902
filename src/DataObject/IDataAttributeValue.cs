/*
 * The scalar and array value interfaces here, and IBulkData, extend this interface, so any value
 * can be compared with another, initialized from another and asked for its element count.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("82D9FB7C-0DB1-4c88-BC4B-5EF4578A32D1"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataAttributeValue
    {
        /// <summary>
        /// CompareResult has Nonequal and Unknown besides Less, Equal and Greater, so callers must
        /// handle results that give no ordering.
        /// </summary>
        CompareResult Compare(IDataAttributeValue compareValue);

        void InitFrom(IDataAttributeValue val);

        Int32 NrOfElements { get; }
    }
}
