namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("2B6A3952-0963-43e3-A15B-84C428DB88C7")]

    public interface IDataSourceFactory
    {
        /// <summary>
        /// The source is picked by a repository id string.
        /// </summary>
        IDataSource CreateDataSource(string repositoryId);
    }
}
