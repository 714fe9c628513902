/*
 * A single Single attribute value that is read and written through Value.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("3E002520-9C93-4696-ACAB-B011DC74ED67"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISingle : IDataAttributeValue
    {
        Single Value { get; set; }
    }
}
