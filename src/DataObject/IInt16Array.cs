/*
 * An array of Int16 values that is sized by Init and accessed one element at a time or over index
 * ranges, like the other typed arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("87AB386C-9A12-4842-8F14-6CD92A85E9DD"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInt16Array : IDataAttributeValue
    {
        void Init(Int32 n); // WAS:  initArray

        Int32 Capacity { get; } // WAS:  numberOfElements

        [System.Runtime.CompilerServices.IndexerNameAttribute("Element")]
        Int16 this[Int32 index] { get; set; } // WAS:  getElement, setElement

        /// <summary>
        /// Elements cover -32768 to 32767; unsigned 16-bit data belongs in IUInt16 values or the
        /// UInt16 members of the access interfaces.
        /// </summary>
        Int16[] GetElementsRange(Int32 beginIndex, Int32 endIndex); // WAS:  getElementRange

        void SetElementsRange(Int32 beginIndex, Int32 endIndex, Int16[] rangeValues); // WAS:  setElementRange
    }
}
