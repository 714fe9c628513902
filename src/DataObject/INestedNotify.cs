/*
 * Receives added, removed and changed notices for data objects nested in an outer object.
 * innerObjects is jagged, an array of IDataObject arrays, so each entry can report several nested
 * objects next to the tags array.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("4143B984-C5EF-4bbd-85B3-71470F48D52D"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface INestedNotify
    {
        void NestedDataObjectAddedEvent(IDataObject outerObject, UInt32[] tags, IDataObject[][] innerObjects);
        void NestedDataObjectRemovedEvent(IDataObject outerObject, UInt32[] tags, IDataObject[][] innerObjects);
        void NestedDataObjectChangedEvent(IDataObject outerObject, UInt32[] tags, IDataObject[][] innerObjects);
    }
}
