/*
 * Destination endpoint, initialized from a data object, that opens a push connection through
 * ConnectToSink.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("66452F8B-D8C5-4bfd-A072-C4BEC463ABDE")]

    public interface IDataSink
    {
		void Init(DataObject.IDataObject initData);
        IDataSinkConnection ConnectToSink();
    }
}
