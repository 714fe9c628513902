/*
 * Holds an IDataObjectFactory reference, exposed to COM, that can be both read and replaced.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("BAC24910-2379-4993-8687-4992EA5ABB5A"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObjectFactoryCtl
    {
        IDataObjectFactory DataObjectFactory { get; set; }
    }
}
