namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("656F22AC-DDE3-4d4d-86B8-E1B1DC4FF502")]

    public interface IDataRepositoryFactory
    {
        /// <summary>
        /// The repository is picked by a string id; call Init before connecting.
        /// </summary>
        IDataRepository CreateDataRepository(string repositoryId);
    }
}
