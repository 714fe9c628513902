/*
 * Creates new data query and sort attribute objects, which callers then configure through their
 * settable properties.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("26DF6842-7697-4cde-95A2-1DC3BBBB1213")]

    public interface IDataQueryItemsFactory
    {
        IDataQuery CreateDataQuery();
        IDataSortAttribute CreateDataSortAttribute();
    }
}
