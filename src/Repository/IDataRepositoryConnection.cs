/*
 * An open repository connection: Root gives the top hierarchical data object to navigate from, and
 * CloseRepositoryConnection ends the connection.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("1D7A62E9-E5B3-4ac9-ADEE-B846B724432E")]

    public interface IDataRepositoryConnection
    {
        Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IHierarchicalDataObject Root
        {
            get;
        }

        void CloseRepositoryConnection();
    }
}
