using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // used by adaptors who need events for particular object types, i.e., who will convert data events on the repository into a different type of data events
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IDataRepositoryObjectTypeAnnotatedEvents
    {
        // these events are raised when repository commits
        void AddDataObjectTypeAnnotatedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
        /// <summary>
        /// The handler is registered per object type, so remove it with the same type and delegate
        /// instance.
        /// </summary>
        void RemoveDataObjectTypeAnnotatedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
        /// <summary>
        /// Deannotated handlers are kept apart from annotated ones, and each has its own remove
        /// call.
        /// </summary>
        void AddDataObjectTypeDeannotatedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
        /// <summary>
        /// Removing needs the same object type and handler that were added.
        /// </summary>
        void RemoveDataObjectTypeDeannotatedEventHandler(string objectType, DataRepositoryObjectTypeEventHandler eventHandler);
    }
}
