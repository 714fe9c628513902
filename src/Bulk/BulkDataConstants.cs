using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    /// <summary>
    /// Support levels returned by format negotiation; higher numbers mean a format is offered to
    /// more clients.
    /// </summary>
    public sealed class BulkDataConstants
    {
        // -------------------- Constants --------------------

        // Negotiate (DataFormat)
        public const Int32 bulkFormatNotSupported = 0; // don't check this format at all.
        public const Int32 bulkFormatSupportHard = 1; // only offer if client stated it as preferred.
        /// <summary>
        /// Between hard and easy: offered more readily than a hard format, but not to clients
        /// without a preference.
        /// </summary>
        public const Int32 bulkFormatSupportAverage = 2;
        public const Int32 bulkFormatSupportEasy = 3; // also offer this format to client's with no preference.
    }
}
