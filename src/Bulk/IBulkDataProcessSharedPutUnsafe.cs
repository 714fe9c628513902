using System;
using System.Runtime.InteropServices;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("9B7D2BE0-66EF-4435-B4BA-92B80E3D3D89"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataProcessSharedPutUnsafe : IBulkData
    {
        /// <summary>
        /// Raw pointer the writer fills before calling Fix or Abort.
        /// </summary>
        IntPtr ProcessSharedUnsafeBulkPutRef { get; }

        // could sometimes be worked around by creating a new PutBulk object
        // much larger than the anticipated size and truncating it afterward
        Int64 ActualSizeProcessSharedUnsafe { set; }

        /// <summary>
        /// Fix commits the written data, while Abort discards it.
        /// </summary>
        void FixProcessSharedUnsafe();
        void AbortProcessSharedUnsafe();
    }
}
