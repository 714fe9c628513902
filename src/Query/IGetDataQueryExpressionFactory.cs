/*
 * Exposes the IDataQueryExpressionFactory used to build filter expressions for data queries.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("E7E70EC0-959A-4640-BF3A-6717B4A478E4")]

    public interface IGetDataQueryExpressionFactory
    {
        IDataQueryExpressionFactory DataQueryExpressionFactory { get; }
    }
}
