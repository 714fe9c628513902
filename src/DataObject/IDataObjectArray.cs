/*
 * An array of IDataObject values: it is sized by Init, and it is read and written one element at a
 * time through the Element indexer or over ranges between begin and end indexes.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("21B65389-521A-4b10-8129-220194897591"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObjectArray : IDataAttributeValue
    {
        void Init(Int32 n); // WAS:  initArray

        Int32 Capacity { get; } // WAS:  numberOfElements

        /// <summary>
        /// IndexerName exposes the indexer to COM and other languages as a property named Element
        /// instead of Item.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Element")]
        IDataObject this[Int32 index] { get; set; } // WAS:  getElement, setElement

        IDataObject[] GetElementsRange(Int32 beginIndex, Int32 endIndex); // WAS:  getElementRange

        void SetElementsRange(Int32 beginIndex, Int32 endIndex, IDataObject[] rangeValues); // WAS:  setElementRange
    }
}
