namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	/// <summary>
	/// ComVisible(false) keeps this interface out of COM.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public interface IDataDeleteProtect
	{
		// 040425; For the bulk and persistant repository project
		// 040606; For rollback object
		// To ensure that code does not remove an object that is required by another part of the
		// code, the interface IDataDeleteProtect is defined. This interface is using known methods
		// so as not to violate the constraints for the repository interface.
		void DeleteProtectObject(string inROID);
		/// <summary>
		/// Removes the protection that DeleteProtectObject set for the same ROID.
		/// </summary>
		void DeleteUnprotectObject(string inROID);

		void DeleteProtectObjects(string[] inROIDs);
		void DeleteUnprotectObjects(string[] inROIDs);

		/// <summary>
		/// Reports whether an object is currently protected from deletion.
		/// </summary>
		bool IsDeleteProtected(string inROID);

        /// <summary>
        /// A separate exclusive form of protection, with its own unprotect call.
        /// </summary>
        void DeleteProtectObjectExclusive(string inROID);
        void DeleteUnprotectObjectExclusive(string inROID);

        // 051024; Delete protect multiple objects
        void DeleteProtectObjectsExclusive(string[] inROIDs);
		/// <summary>
		/// Each protect call should be matched by the unprotect call of the same form.
		/// </summary>
		void DeleteUnprotectObjectsExclusive(string[] inROIDs);
	}
}
