/*
 * Starts a data query, either plain or over a restricted domain list, then polls it with a
 * millisecond timeout for results arriving since the previous poll; StopEvaluate halts it.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("A7F60C36-47CA-4d45-947D-2FB748D523EA")]

    public interface IAsynchronousDataQueryEvaluate
    {
        void StartEvaluate(IDataQuery dataQuery);
        void StartEvaluateRestrictedDomain(IDataQuery dataQuery, IList domain);
        void StopEvaluate();
        bool GetTimedOutQueryResult(int milliseconds, out IList resultsSincePreviousCall);
    }
}
