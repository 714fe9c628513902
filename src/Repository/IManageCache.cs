namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	// This GUID uniquely identifies the interface.
	[System.Runtime.InteropServices.Guid("0821CD1C-C53B-4b98-A060-F42F1989A452")]

	public interface IManageCache
	{
		// 040426; For the bulk and persistant repository project
		// Clears the database cache
		void ClearCache ();
	}
}
