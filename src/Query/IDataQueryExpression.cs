namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    /// <summary>
    /// A query filter: IDataQueryExpressionFactory builds it, IDataQuery.Expression holds it, and
    /// And, Or, Not and Contains combine it into new expressions.
    /// </summary>
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("C7D1787D-E3A0-440f-B1A8-1878AC84B852")]

    public interface IDataQueryExpression
    {
    }
}
