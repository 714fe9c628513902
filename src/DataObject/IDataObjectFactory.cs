/*
 * A COM-visible factory that returns an IDataObject for a type string, the same kind of string
 * that IDataObject.Init takes.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("D9D6597D-4EB7-409f-976F-D53FA4982639"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObjectFactory
    {
        IDataObject CreateDataObject(String type);
    }
}
