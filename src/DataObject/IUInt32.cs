/*
 * Declares a single unsigned 32-bit attribute value that is read and written through Value.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("960F9C13-DFF7-4e12-A79E-557360FE2E69")]

    public interface IUInt32 : IDataAttributeValue
    {
        UInt32 Value
        {
            get;
            set;
        }
    }
}
