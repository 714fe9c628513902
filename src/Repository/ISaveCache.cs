namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	// This GUID uniquely identifies the interface.
	[System.Runtime.InteropServices.Guid("5BC63B00-7AB9-4435-9013-1FF261AD85E9")]

	public interface ISaveCache
	{
		// 040426; For the bulk and persistant repository project
		// Saves the database cache
		void SaveCache ();
	}
}
