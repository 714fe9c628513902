namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	/// <summary>
	/// Only the sender is passed, with no detail of what changed.
	/// </summary>
	public delegate void RepositoryUpdatedEventHandler(object sender);

	public interface IRepositoryUpdatedEvent
	{
		// 040706; For the bulk and persistant repository project
		// To notify the persistant indexer that the repository data has been updated and
		// therefore needs to flush its cache and rebuild
		event RepositoryUpdatedEventHandler RepositoryUpdated;
	}
}
