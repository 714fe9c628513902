namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("5F80F65A-1F6A-4cf2-B78D-1B72D0B708F3")]

    public interface IUpdateTransaction
    {
        /// <summary>
        /// Begins an update, which EndUpdate closes; calls are meant to be paired.
        /// </summary>
        void BeginUpdate();
		void EndUpdate();
    }
}
