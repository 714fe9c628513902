using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // used by adaptors who need events for particular object types, i.e., who will convert data events on the repository into a different type of data events
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IDataRepositoryObjectTypeEvents
    {
        // these events are raised when repository commits
        void AddDataObjectTypeCreatedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
        /// <summary>
        /// Removal needs the same object type and handler used in the matching add call.
        /// </summary>
        void RemoveDataObjectTypeCreatedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
        /// <summary>
        /// The updated handlers are registered per object type, like the created handlers.
        /// </summary>
        void AddDataObjectTypeUpdatedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
        void RemoveDataObjectTypeUpdatedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
        /// <summary>
        /// The deleted handlers are registered per object type, like created and updated.
        /// </summary>
        void AddDataObjectTypeDeletedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
        void RemoveDataObjectTypeDeletedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
    }
}
