/*
 * Moves a list of child objects under the given persistent parent and returns the moved children
 * through an out list.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    #region DataAccess Hierarchy Move
	/// <summary>
	/// DataAccess optional data interface
	/// </summary>
    public interface IDataHierarchyMove
    {
        void MoveObjects(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IPersistentDataObject parentDataObject, IList childDataObjectCltn, out IList movedChildObjectCltn);
    }
    #endregion
}
