/*
 * Deletes one persistent data object, or deletes a list of them and reports the deleted objects in
 * an out list.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("1BEC93ED-884A-4456-BB19-51CC86670603")]

    public interface IDataDelete
    {
        void DeleteObject(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject dataObject);
        void DeleteObjects(IList dataObjectCltn, out IList deletedObjectCltn);
    }
}
