/*
 * Callback signature passing an outer data object, tags and jagged inner-object arrays.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    public delegate void NestedDataObjectEventHandler(IDataObject outerObject, uint[] tags, IDataObject[][] innerObjects);
}
