/*
 * Writes a plain, hierarchical or persistent data object to a caller-supplied stream, with one
 * method per kind, mirroring the three read methods of IDataObjectInputStream.
 */
using System.IO;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("5592A152-6317-4530-9468-B6AFAB25DCCA")]
    
    public interface IDataObjectOutputStream
    {
        void WriteDataObject(Stream outStream, Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject anObject);
        
        void WriteHierarchicalDataObject(Stream outStream, Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IHierarchicalDataObject anObject);

        void WritePersistentDataObject(Stream outStream, Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject anObject);
    }
}
