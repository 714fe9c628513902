/*
 * Fetches persistent data objects by ROID string, either singly or by passing a list of ROIDs and
 * getting back a list of objects.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("76D38211-C936-4c4c-A540-67A5C521E843")]

    public interface IDataAccess
    {
        Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject AccessObject(string roid);
        IList AccessObjects(IList roidCltn);
    }
}
