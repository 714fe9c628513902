/*
 * A callback for data object update and delete notices keyed by a ROID string; both methods fit
 * DataObjectEventHandler.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("6FA29F1B-1CCA-43ce-8C5F-8BDD374EA0E1"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObjectNotify
    {
        void DataUpdatedEvent(String dataRoid);
        void DataDeletedEvent(String dataRoid);
    }
}
