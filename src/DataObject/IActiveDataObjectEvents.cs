/*
 * Declares the event side of data object change notification, exposed to COM: attribute events and
 * nested object events, each in persistent and transient forms for added, removed and changed.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    /// <summary>
    /// Its signature matches the IAttributeNotify and IAttributeTransientNotify methods, so those
    /// methods can be attached directly to the attribute events below.
    /// </summary>
    public delegate void DataAttributeEventHandler(IDataObject dataObject, UInt32[] tags, IDataAttributeValue[] values);
    /// <summary>
    /// Matches the two IDataObjectNotify methods, which take only a ROID string, so those methods
    /// can be subscribed to IDataObjectEvents and IDataObjectAnnotatedEvents.
    /// </summary>
    public delegate void DataObjectEventHandler(String dataRoid);

    [Guid("702E1BD0-5E04-4382-874C-F8CC40DAC36B"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IActiveDataObjectEvents
    {
        event DataAttributeEventHandler DataAttributeAdded;
        event DataAttributeEventHandler DataAttributeRemoved;
        event DataAttributeEventHandler DataAttributeChanged;

        event DataAttributeEventHandler DataAttributeTransientAdded;
        event DataAttributeEventHandler DataAttributeTransientRemoved;
        event DataAttributeEventHandler DataAttributeTransientChanged;

        /// <summary>
        /// The nested events use the same added, removed and changed triple as INestedNotify and
        /// INestedTransientNotify.
        /// </summary>
        event NestedDataObjectEventHandler NestedDataObjectAdded;
        event NestedDataObjectEventHandler NestedDataObjectRemoved;
        event NestedDataObjectEventHandler NestedDataObjectChanged;

        event NestedDataObjectEventHandler NestedDataObjectTransientAdded;
        event NestedDataObjectEventHandler NestedDataObjectTransientRemoved;
        event NestedDataObjectEventHandler NestedDataObjectTransientChanged;
    }
}
