/*
 * Methods for reporting created, updated and deleted children, with the same parent ROID and child
 * ROID array parameters as DataChildrenEventHandler.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("335328EE-C92E-41c3-AEE4-FF67037355C0")]

    public interface IDataChildrenNotify
    {
        void DataChildrenCreatedEvent(string parentRoid, string[] childrenRoidCltn);
        void DataChildrenUpdatedEvent(string parentRoid, string[] childrenRoidCltn);
        void DataChildrenDeletedEvent(string parentRoid, string[] childrenRoidCltn);
    }
}
