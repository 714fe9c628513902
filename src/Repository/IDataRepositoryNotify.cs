/*
 * Methods that report created, updated and deleted objects by ROID array.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    public interface IDataRepositoryNotify
    {
        void DataCreatedEvent(string[] roidCltn);
        void DataUpdatedEvent(string[] roidCltn);
        void DataDeletedEvent(string[] roidCltn);
    }
}
