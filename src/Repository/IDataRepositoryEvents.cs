/*
 * Events for created, updated and deleted data, each passing the affected ROIDs as a string array;
 * ComVisible(false) hides the interface from COM.
 */
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IDataRepositoryEvents
    {
        // these events are raised when repository commits
        event DataRepositoryEventHandler DataCreated;
        event DataRepositoryEventHandler DataUpdated;
        event DataRepositoryEventHandler DataDeleted;
    }
}
