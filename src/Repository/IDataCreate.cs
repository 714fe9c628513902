/*
 * Creates objects in the repository beneath a persistent parent and returns the persistent results
 * through out parameters. There are single and list forms, and each has a variant that also takes
 * a bulk data cluster. The alias is used only to shorten the bulk cluster type.
 */
using System.Collections;
using PMSInterfaces = Zentevik.EvvaVex.Public.Interfaces;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("D3B6E59E-DEF2-4a59-AC0E-03D6320B6287")]

    public interface IDataCreate
    {
        /// <summary>
        /// The plain data object goes in, and the persistent object created for it comes back in
        /// createdObject.
        /// </summary>
        void CreateObject(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject dataObject,
                      Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                      out Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject createdObject);

        /// <summary>
        /// The list form returns its created objects as a list through createdObjectCltn.
        /// </summary>
        void CreateObjects(IList dataObjectCltn,
                      Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                      out IList createdObjectCltn);

        void CreateObjectWithBulk(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject dataObject,
                      Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                      PMSInterfaces.DataAccess.Bulk.IBulkDataCluster bulkDataCluster,
                      out Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject createdObject);

        void CreateObjectsWithBulk(IList dataObjectCltn,
                      Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                      PMSInterfaces.DataAccess.Bulk.IBulkDataCluster bulkDataCluster,
                      out IList createdObjectCltn);
    }
}
