/*
 * Builds query filter expressions as a tree. AlwaysTrue, Exists, comparisons of a tagged attribute
 * against an attribute value, and wildcard matches form the leaves, while And, Or and Not combine
 * them. The alias shortens the fully qualified attribute value type used in the comparison
 * parameters.
 */
using PMSInterfaces = Zentevik.EvvaVex.Public.Interfaces;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("018DADC4-88BF-4755-ABCB-6C806239877B")]

    public interface IDataQueryExpressionFactory
    {
        IDataQueryExpression AlwaysTrue();
        IDataQueryExpression And(IDataQueryExpression firstExpression, IDataQueryExpression secondExpression);
        IDataQueryExpression Or(IDataQueryExpression firstExpression, IDataQueryExpression secondExpression);
        IDataQueryExpression Not(IDataQueryExpression expression);
        IDataQueryExpression Exists(uint tag);
        IDataQueryExpression Equals(uint tag, PMSInterfaces.DataAccess.DataObject.IDataAttributeValue val);
        IDataQueryExpression Less(uint tag, PMSInterfaces.DataAccess.DataObject.IDataAttributeValue val);
        IDataQueryExpression LessEqual(uint tag, PMSInterfaces.DataAccess.DataObject.IDataAttributeValue val);
        IDataQueryExpression Greater(uint tag, PMSInterfaces.DataAccess.DataObject.IDataAttributeValue val);
        IDataQueryExpression GreaterEqual(uint tag, PMSInterfaces.DataAccess.DataObject.IDataAttributeValue val);
        IDataQueryExpression Matches(uint tag, string wildcard);
        /// <summary>
        /// Contains takes a subquery expression rather than a value, so a whole expression tree can
        /// be nested under one tag.
        /// </summary>
        IDataQueryExpression Contains(uint tag, IDataQueryExpression subquery);
    }
}
