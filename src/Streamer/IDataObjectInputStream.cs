/*
 * Reads a plain, hierarchical or persistent data object from a given stream, with one method per
 * object kind, each returning the object it read.
 */
using System.IO;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("B8F72643-EBB8-4640-969F-34023F70C210")]

    public interface IDataObjectInputStream
    {
        Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject ReadDataObject(Stream inStream);

        Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IHierarchicalDataObject ReadHierarchicalDataObject(Stream inStream);

        Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject ReadPersistentDataObject(Stream inStream);
    }
}
