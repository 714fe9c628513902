namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("0FAF5103-86C2-4b98-97BF-194345676C97")]

    public interface IDataSinkFactory
    {
        /// <summary>
        /// The sink is picked by a repository id string.
        /// </summary>
        IDataSink CreateDataSink(string repositoryId);
    }
}
