/*
 * Converts in both directions between a ROID string and a transaction UID string.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("F6AEC4C5-4E80-4d29-A2D2-737520869390")]

    public interface IDataTransactionUIDToROID
    {
        string ComputeTransactionUidFromROID(string aROID);
        string ComputeROIDFromTransactionUid(string uid);
    }
}
