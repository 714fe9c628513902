/*
 * An array of Double values with the same Init, Capacity, indexer and range members as the other
 * typed array value interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("27609781-E735-41a5-8465-4C342B7E1C7A"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDoubleArray : IDataAttributeValue
    {
        void Init(Int32 n); // WAS:  initArray

        /// <summary>
        /// Capacity relates to the size given to Init, while NrOfElements comes from
        /// IDataAttributeValue; the two are separate members.
        /// </summary>
        Int32 Capacity { get; } // WAS:  numberOfElements

        Double this[Int32 index] { get; set; } // WAS:  getElement, setElement

        Double[] GetElementsRange(Int32 beginIndex, Int32 endIndex); // WAS:  getElementRange

        void SetElementsRange(Int32 beginIndex, Int32 endIndex, Double[] rangeValues); // WAS:  setElementRange
    }
}
