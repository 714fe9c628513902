/*
 * Adds a tree to IDataObject: a read-only Parent link, and children exposed as a count and as a
 * list, either in total or filtered by a data object type string.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("65C81A26-3E35-4466-974D-7827D7C2B6B0"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHierarchicalDataObject : IDataObject
    {
        IHierarchicalDataObject Parent { get; }

        Int32 NumberOfChildren { get; }
        Int32 GetNumberOfChildrenOfType(String dataObjectType);

        // BUT:  the elements of the list must be IDataObject's!
        IList Children { get; }
        IList GetChildrenOfType(String dataObjectType);
    }
}  // namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
