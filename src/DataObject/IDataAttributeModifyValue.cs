/*
 * Adds write access to an attribute's value: a set-only Value, and a call that leaves the
 * attribute with no value.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("2EDC19CF-167C-43df-B907-B548A753BFA4"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataAttributeModifyValue
    {
        IDataAttributeValue Value { set; }
        void SetNoValue();
    }
}
