/*
 * An array of Int32 values that is sized by Init and accessed one element at a time or over begin
 * and end index ranges.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("2251CE0A-10CC-4d54-9463-19341AFFE461"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInt32Array : IDataAttributeValue
    {
        void Init(Int32 n); // WAS:  initArray

        Int32 Capacity { get; } // WAS:  numberOfElements

        [System.Runtime.CompilerServices.IndexerNameAttribute("Element")]
        Int32 this[Int32 index] { get; set; } // WAS:  getElement, setElement

        /// <summary>
        /// Indexes and values are both Int32 here, so take care not to swap an index argument with
        /// an element value.
        /// </summary>
        Int32[] GetElementsRange(Int32 beginIndex, Int32 endIndex); // WAS:  getElementRange

        void SetElementsRange(Int32 beginIndex, Int32 endIndex, Int32[] rangeValues); // WAS:  setElementRange
    }
}
