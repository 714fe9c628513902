/*
 * Two DataObjectEventHandler events for annotation changes; unlike most interfaces here, this one
 * has no COM attributes.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    public interface IDataObjectAnnotatedEvents
    {
        event DataObjectEventHandler DataAnnotated;
        event DataObjectEventHandler DataDeannotated;
    }
}
