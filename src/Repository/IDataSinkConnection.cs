/*
 * Push side of a transfer. Objects are pushed one at a time or as a list, and each call carries a
 * parent sequence number and a transfer control int, optionally with a bulk data cluster.
 * CloseSinkConnection ends the connection.
 */
using PMSInterfaces = Zentevik.EvvaVex.Public.Interfaces;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("1CD97CCC-F443-400f-91D6-6B85B7B34D75")]

    public interface IDataSinkConnection
    {
        /// <summary>
        /// parentSequenceNumber and transferControl match the out values that IDataSourceConnection
        /// pulls return.
        /// </summary>
        void PushObject(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject dataObject,
                        int parentSequenceNumber, int transferControl);

        void PushObjectWithBulk(Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject dataObject,
                        int parentSequenceNumber, int transferControl, PMSInterfaces.DataAccess.Bulk.IBulkDataCluster dataCluster);

        void PushObjects(System.Collections.IList dataObjects,
                        int parentSequenceNumber, int transferControl);

        void PushObjectsWithBulk(System.Collections.IList dataObjects,
            int parentSequenceNumber, int transferControl, PMSInterfaces.DataAccess.Bulk.IBulkDataCluster dataCluster);

        void CloseSinkConnection();
    }
}
