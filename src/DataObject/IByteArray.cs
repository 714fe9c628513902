/*
 * A COM-visible byte array value: it is sized by Init, and it is read and written one element at a
 * time through an indexer or over ranges given by begin and end indexes.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("9749B0A0-ABB7-4670-885F-D533D937C04A"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IByteArray : IDataAttributeValue
    {
        void Init(Int32 length);

        Int32 Capacity { get; }

        /// <summary>
        /// IndexerName makes the indexer appear to COM and other languages as a property named
        /// Element, not the default Item.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Element")]
        Byte this[Int32 index] { get; set; }

        Byte[] GetElementsRange(Int32 beginIndex, Int32 endIndex);

        void SetElementsRange(Int32 beginIndex, Int32 endIndex, Byte[] rangeValues);
    }
}
