/*
 * Core data object contract: an object is initialized from a type string or from another object,
 * answers whether it is of a kind of type, and exposes its attributes by tag, as a list and as a
 * tag array.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("7B8D2CB0-9067-4658-948A-3642A425BCF7"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObject
    {
        void Init(String dataObjectType);

        void InitFrom(IDataObject dataObject);

        Boolean IsKindOfType(String anObjectType);

        Int32 NumberOfAttributes { get; }
        String Type { get; }

        // BUT:  the elements of the list must be IDataAttributes!
        IList Attributes { get; } // 'attributes'

        Boolean HasAttribute(UInt32 tag);

        UInt32[] AttributeTags { get; }

        /// <summary>
        /// GetAttribute returns the whole IDataAttribute, while GetAttributeValue returns only its
        /// value; HasAttribute lets callers test a tag before either call.
        /// </summary>
        IDataAttribute GetAttribute(UInt32 tag);
        IDataAttributeValue GetAttributeValue(UInt32 tag);
    }
}
