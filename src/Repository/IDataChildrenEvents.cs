/*
 * Events reporting created, updated and deleted children, each carrying the parent ROID and the
 * children's ROIDs; ComVisible(false) keeps the interface out of COM.
 */
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IDataChildrenEvents
    {
        // these events are raised when repository commits
        event DataChildrenEventHandler DataChildrenCreated;
        event DataChildrenEventHandler DataChildrenUpdated;
        event DataChildrenEventHandler DataChildrenDeleted;
    }
}
