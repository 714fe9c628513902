using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    /// <summary>
    /// ComVisible(false) keeps these events out of COM clients, since the delegates are not
    /// COM-visible either.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IDataChildrenAnnotatedEvents
    {
		// these events are raised when the repository commits
		event DataChildrenEventHandler DataChildrenAnnotated;
		/// <summary>
		/// Each event carries the parent ROID and the ROIDs of the affected children.
		/// </summary>
		event DataChildrenEventHandler DataChildrenDeannotated;
    }
}
