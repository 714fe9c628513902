using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    /// <summary>
    /// ComVisible(false) keeps these events out of COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IDataRepositoryAnnotatedEvents
    {
        // these events are raised when the repository commits
        event DataRepositoryEventHandler DataAnnotated;
        /// <summary>
        /// Each event carries the ROIDs that were affected.
        /// </summary>
        event DataRepositoryEventHandler DataDeannotated;
    }
}
