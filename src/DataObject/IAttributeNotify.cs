/*
 * Receives added, removed and changed notices for a data object, each carrying a tag array and a
 * value array. Its methods fit DataAttributeEventHandler.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("AE3E00DC-FBF9-4d23-B8C3-3643D13AF89C"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAttributeNotify
    {
        void DataAttributeAddedEvent(IDataObject dataObject, UInt32[] tags, IDataAttributeValue[] values);
        void DataAttributeRemovedEvent(IDataObject dataObject, UInt32[] tags, IDataAttributeValue[] values);
        void DataAttributeChangedEvent(IDataObject dataObject, UInt32[] tags, IDataAttributeValue[] values);
    }
}
