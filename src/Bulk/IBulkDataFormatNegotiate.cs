/*
 * Lets a bulk provider and its client agree on a format named by a string: support is asked for
 * separately for reading and for writing, and then an IBulkData is obtained in that format.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("5559F9E9-0C83-4894-9C3F-54C0C2C2CB5A"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataFormatNegotiate
    {
        /// <summary>
        /// BulkDataConstants defines a 0 to 3 bulkFormat scale under its Negotiate heading, which
        /// suits Int32 answers like this one.
        /// </summary>
        Int32 IsBulkDataFormatSupportedForRead(String formatString);
        Int32 IsBulkDataFormatSupportedForWrite(String formatString);

        IBulkData GiveBulkInFormat(String formatString);

        IBulkData WriteBulkInFormat(String formatString);

        String CurrentBulkFormat { get; }
        Byte ByteFiller { get; }
    }
}
