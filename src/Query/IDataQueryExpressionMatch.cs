/*
 * Tests a single hierarchical data object against an expression, giving a yes or no answer instead
 * of evaluating a whole query.
 */
using PMSInterfaces = Zentevik.EvvaVex.Public.Interfaces;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("475D3409-E422-48eb-B2C2-29CF2C00B154")]

    public interface IDataQueryExpressionMatch
    {
        bool Matches(PMSInterfaces.DataAccess.DataObject.IHierarchicalDataObject dataObject);
    }
}
