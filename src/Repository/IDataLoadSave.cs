/*
 * Loads or saves the data objects in a given list, with ForceLoadObjects offered as a second load
 * entry point beside LoadObjects.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	#region DataAccess Load and Save data

	/// <summary>
	/// DataAccess optional data interface
	/// </summary>
    public interface IDataLoadSave
    {
        void LoadObjects(IList dataObjectCltn);
        void ForceLoadObjects(IList dataObjectCltn);
        void SaveObjects(IList dataObjectCltn);
    }
	#endregion
}
