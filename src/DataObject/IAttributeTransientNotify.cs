/*
 * Is the transient counterpart of IAttributeNotify, with the same argument lists, and fits the
 * three transient attribute events of IActiveDataObjectEvents through DataAttributeEventHandler.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("95E266B7-0C83-4158-9B14-D7608BE95F02"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAttributeTransientNotify
    {
        void DataAttributeTransientAddedEvent(IDataObject dataObject, UInt32[] tags, IDataAttributeValue[] values);
        void DataAttributeTransientRemovedEvent(IDataObject dataObject, UInt32[] tags, IDataAttributeValue[] values);
        void DataAttributeTransientChangedEvent(IDataObject dataObject, UInt32[] tags, IDataAttributeValue[] values);
    }
}
