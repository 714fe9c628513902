namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("121F935E-45C1-4343-A089-F2F9D17CF0EE")]

    public interface IGetVolumeLabel
    {
        /// <summary>
        /// The volume label is read-only.
        /// </summary>
        string VolumeLabel
        {
            get;
        }
    }
}
