/*
 * Two DataObjectEventHandler events that report update and deletion of a data object by its ROID
 * string.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    public interface IDataObjectEvents
    {
        event DataObjectEventHandler DataUpdated;
        event DataObjectEventHandler DataDeleted;
    }
}
