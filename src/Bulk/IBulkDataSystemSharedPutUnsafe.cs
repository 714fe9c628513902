using System;
using System.Runtime.InteropServices;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk
{
    [Guid("BE60E33D-EE08-4088-9783-02707E37044C"), 
     ComVisible(true), 
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBulkDataSystemSharedPutUnsafe : IBulkData
    {
        /// <summary>
        /// Pointer to the system-shared write area, finished by Fix or Abort.
        /// </summary>
        IntPtr SystemSharedUnsafeBulkPutRef { get; }

        // could sometimes be worked around by creating a new PutBulk object
        // much larger than the anticipated size and truncating it afterward
        Int64 ActualSizeSystemSharedUnsafe { set; }

        /// <summary>
        /// Fix commits the written data, while Abort discards it.
        /// </summary>
        void FixSystemSharedUnsafe();
        void AbortSystemSharedUnsafe();
    }
}
