/*
 * Works like IDataRepositoryNotify, but each report also names the object type of the listed
 * ROIDs.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    public interface IDataRepositoryObjectTypeNotify
    {
        void DataCreatedOfObjectTypeEvent(string objectType, string[] roidCltn);
        void DataUpdatedOfObjectTypeEvent(string objectType, string[] roidCltn);
        void DataDeletedOfObjectTypeEvent(string objectType, string[] roidCltn);
    }
}
