/*
 * Is the transient counterpart of INestedNotify, with the same outer object, tags and jagged
 * innerObjects arguments for added, removed and changed notices.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("1DBFAC5F-008E-4f77-A810-CB9F3AE80C9B"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface INestedTransientNotify
    {
        void NestedDataObjectTransientAddedEvent(IDataObject outerObject, UInt32[] tags, IDataObject[][] innerObjects);
        void NestedDataObjectTransientRemovedEvent(IDataObject outerObject, UInt32[] tags, IDataObject[][] innerObjects);
        void NestedDataObjectTransientChangedEvent(IDataObject outerObject, UInt32[] tags, IDataObject[][] innerObjects);
    }
}
