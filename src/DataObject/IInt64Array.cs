/*
 * An array of Int64 values that is sized by Init and accessed one element at a time or over begin
 * and end index ranges.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("4AA3515E-7C78-451b-B367-E85E24B4DE69"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInt64Array : IDataAttributeValue
    {
        void Init(Int32 n); // WAS:  initArray

        Int32 Capacity { get; } // WAS:  numberOfElements

        /// <summary>
        /// The elements are Int64, but indexes and Capacity stay Int32, so the array can hold no
        /// more than Int32.MaxValue elements.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Element")]
        Int64 this[Int32 index] { get; set; } // WAS:  getElement, setElement

        Int64[] GetElementsRange(Int32 beginIndex, Int32 endIndex); // WAS:  getElementRange

        void SetElementsRange(Int32 beginIndex, Int32 endIndex, Int64[] rangeValues); // WAS:  setElementRange
    }
}
