/*
 * Mirrors the IDataCreate operations under names that pair creation with the under-construction
 * annotation, in single, list, bulk and list-with-bulk forms beneath a persistent parent. The
 * created objects come back through out parameters.
 */
using System.Collections;
using PMSInterfaces = Zentevik.EvvaVex.Public.Interfaces;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("BB2B8B2E-AB99-4c28-9CC3-7B5DF4D5148C")]

    public interface IDataCreateAnnotateConstruction
    {
        /// <summary>
        /// Takes the same parameters as IDataCreate.CreateObject; only the name differs.
        /// </summary>
        void CreateObjectAnnotateUnderConstruction(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject dataObject,
                                                   Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                                                   out Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject createdObject);

        /// <summary>
        /// Unlike the other three methods, this list form both returns an IList and fills
        /// createdObjects through an out parameter, so callers get two lists back.
        /// </summary>
        IList CreateObjectsAnnotateUnderConstruction(IList dataObjectCltn,
                                                     Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                                                     out IList createdObjects);

        /// <summary>
        /// The bulk variants add an IBulkDataCluster argument between the parent and the out
        /// parameter.
        /// </summary>
        void CreateObjectWithBulkAnnotateUnderConstruction(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject dataObject,
                                                           Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                                                           PMSInterfaces.DataAccess.Bulk.IBulkDataCluster bulkDataCluster,
                                                           out Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject createdObject);

        void CreateObjectsWithBulkAnnotateUnderConstruction(IList dataObjectCltn,
                                                            Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parent,
                                                            PMSInterfaces.DataAccess.Bulk.IBulkDataCluster bulkDataCluster,
                                                            out IList createdObjectCltn);
    }
}
