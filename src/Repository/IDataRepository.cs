/*
 * Repository entry point, initialized from a data object through Init and connected to through
 * ConnectToRepository, which returns a connection.
 */
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("07F56EF7-78D7-41f5-84DB-2EDE58EF5919")]

    public interface IDataRepository
    {
        void Init(DataObject.IDataObject initializationData);
        IDataRepositoryConnection ConnectToRepository();
    }
}
