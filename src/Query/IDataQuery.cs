/*
 * Query description: the object type to search, a filter expression such as one built by
 * IDataQueryExpressionFactory, and a list of sort attributes.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("05FEE9F6-F7BE-48f6-8CB6-770FEE946348")]

    public interface IDataQuery
    {
        string ObjectType { get; set; }
        IDataQueryExpression Expression { get; set; }
        IList SortAttributes { get; set; }
    }
}
