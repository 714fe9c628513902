/*
 * Stores data objects under a persistent parent, singly or from a list, and returns the stored
 * persistent objects through out parameters; its shape matches IDataCreate without the bulk
 * variants.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("B29F2FEA-E4EE-443e-9C4F-5227EE46FE49")]

    public interface IDataStore
    {
        /// <summary>
        /// storedObject receives the persistent object for the stored dataObject.
        /// </summary>
        void StoreObject(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject dataObject,
                      Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                      out Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject storedObject);

        void StoreObjects(IList dataObjectCltn,
                      Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                      out IList storedObjectCltn);
    }
}
