/*
 * Takes and releases version read locks by ROID, singly or in arrays; locking one ROID returns a
 * string, and the array form reports the locked ROIDs separately.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("C7DB689E-67F7-4cc7-904E-C3811A92AAC1")]

    public interface IDataVersionReadLock
    {
        string VersionReadLock(string inROID);
        void VersionReadUnlock(string inROID);
        void VersionReadLocks(string[] inROIDs, out string[] lockedROIDs);
        void VersionReadUnlocks(string[] inROIDs);
    }
}
