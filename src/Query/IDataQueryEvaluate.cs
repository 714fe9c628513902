/*
 * Synchronous counterpart of IAsynchronousDataQueryEvaluate: evaluates a data query, optionally
 * over a restricted domain list, and returns the results as a list.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("FD10D003-E3A4-40d8-94BB-96AE4641DC44")]

    public interface IDataQueryEvaluate
    {
        IList Evaluate(IDataQuery dataQuery);
        IList EvaluateRestrictedDomain(IDataQuery dataQuery, IList domain);
    }
}
