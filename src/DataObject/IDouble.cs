/*
 * A single Double attribute value that is read and written through Value and compared through
 * IDataAttributeValue.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("96A2D874-C8BB-46bd-BFA4-E68DF274E56E"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDouble : IDataAttributeValue
    {
        Double Value { get; set; }
    }
}
