/*
 * An array of Single values that is sized by Init and accessed one element at a time through the
 * Element indexer or over index ranges.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("EBA62763-E022-4fa8-B922-E4D62D068E91"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISingleArray : IDataAttributeValue
    {
        void Init(Int32 n); // WAS:  initArray

        Int32 Capacity { get; } // WAS:  numberOfElements

        [System.Runtime.CompilerServices.IndexerNameAttribute("Element")]
        Single this[Int32 index] { get; set; } // WAS:  getElement, setElement

        /// <summary>
        /// Single holds 32-bit floats, so copying values in from IDoubleArray ranges can lose
        /// precision.
        /// </summary>
        Single[] GetElementsRange(Int32 beginIndex, Int32 endIndex); // WAS:  getElementRange

        void SetElementsRange(Int32 beginIndex, Int32 endIndex, Single[] rangeValues); // WAS:  setElementRange
    }
}
