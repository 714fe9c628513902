/*
 * A Boolean array value that is sized by Init(length) and accessed through the Element indexer or
 * over ranges.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("B8E82951-89CA-4c6d-BB40-51C55CAFD38D"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITypeArray : IDataAttributeValue
    {
        void Init(Int32 length);

        Int32 Capacity { get; }

        [System.Runtime.CompilerServices.IndexerName("Element")]
        Boolean this[Int32 index] { get; set; }

        /// <summary>
        /// Unlike the other array interfaces, its range bounds are named lowerIndex and upperIndex
        /// instead of begin and end.
        /// </summary>
        Boolean[] GetElementsRange(Int32 lowerIndex, Int32 upperIndex);

        void SetElementsRange(Int32 lowerIndex, Int32 upperIndex, Boolean[] rangeValues);
    }
}
