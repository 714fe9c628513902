/*
 * Pull side of a transfer: each pull returns one object or a list, and gives the parent sequence
 * number and transfer control for it through out parameters.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("2E5BF52E-8917-43b9-9A31-9DB565BCD161")]

    public interface IDataSourceConnection
    {
		 Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject PullObject(out int parentSequenceNumber, out int transferControl);
		 IList PullObjects(out int parentSequenceNumber, out int transferControl);
        void CloseSourceConnection();
    }
}
