using System;
using System.Runtime.InteropServices;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("001A5188-1E83-4a28-B5C8-66C528EDB054"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataProcessSharedPut : IBulkData
    {
        /// <summary>
        /// Target of a process-shared write; the result is completed with Fix or dropped with
        /// Abort.
        /// </summary>
        Byte[] ProcessSharedBulkPutRef { get; }

        // could sometimes be worked around by creating a new PutBulk object
        // much larger than the anticipated size and truncating it afterward

        Int64 ActualSizeProcessShared { set; }

        /// <summary>
        /// Fix commits the data, Abort discards it; only one of the two applies per write.
        /// </summary>
        void FixProcessShared();
        void AbortProcessShared();
    }
}
