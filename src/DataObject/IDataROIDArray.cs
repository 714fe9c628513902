/*
 * An array of ROID strings: it is sized by Init, and it is accessed one element at a time through
 * the Element indexer or over a range from a begin index to an end index.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("34A4D7AA-D0D6-4feb-8811-12B1C634A7EE"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataROIDArray : IDataAttributeValue
    {
        void Init(Int32 n); // WAS:  initArray

        Int32 Capacity { get; } // WAS:  numberOfElements

        [System.Runtime.CompilerServices.IndexerNameAttribute("Element")]
        String this[Int32 index] { get; set; } // WAS:  getElement, setElement

        /// <summary>
        /// The range methods have the same shape as in the other typed array interfaces, so
        /// range-copying code can treat these arrays alike except for the element type.
        /// </summary>
        String[] GetElementsRange(Int32 beginIndex, Int32 endIndex); // WAS:  getElementRange

        void SetElementsRange(Int32 beginIndex, Int32 endIndex, String[] rangeValues); // WAS:  setElementRange
    }
}
