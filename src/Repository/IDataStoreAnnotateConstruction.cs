/*
 * Store operations whose names pair storing with the under-construction annotation, in single and
 * list forms under a persistent parent, matching the IDataStore signatures.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("A948BF41-2C3F-4c3e-98E2-5CB759B4616C")]

    public interface IDataStoreAnnotateConstruction
    {
        void StoreObjectAnnotateUnderConstruction(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject dataObject,
                                            Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                                            out Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject storedObject);

        /// <summary>
        /// Unlike the list form in IDataCreateAnnotateConstruction, this one returns nothing
        /// directly and gives its results only through storedObjectCltn.
        /// </summary>
        void StoreObjectsAnnotateUnderConstruction(IList dataObjectCltn,
                                                   Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                                                   out IList storedObjectCltn);
    }
}
