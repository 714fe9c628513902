/*
 * Origin endpoint, initialized from a data object, that opens a pull connection through
 * ConnectToSource.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("06BB1948-889E-4c3c-AAEB-5A78930CCB06")]

    public interface IDataSource
    {
		void Init(DataObject.IDataObject initData);
		IDataSourceConnection ConnectToSource();
    }
}
