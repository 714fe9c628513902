/*
 * A hierarchical data object identified by a ROID string, which can be loaded, force-loaded and
 * saved, and which reports its parent's ROID as a string.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("7C4B91F4-1E88-4fc8-9661-1A3C7B760E0F"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPersistentDataObject : IHierarchicalDataObject
    {
        String ROID { get; } // dataRoid

        void Load(); // WAS:  Load
        void ForceLoad(); // WAS:  ForceLoad

        void Save();

        String ParentROID { get; }
    }
}
