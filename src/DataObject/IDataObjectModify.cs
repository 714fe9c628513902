/*
 * Adds and removes whole IDataAttribute objects on a data object, whereas IDataObjectWriteAccess
 * works by tag with typed arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("85822A4A-A06E-4517-ACFC-343B9E40C525"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObjectModify
    {
        void AddAttribute(IDataAttribute attribute);
        void RemoveAttribute(IDataAttribute attribute);
    }
}
