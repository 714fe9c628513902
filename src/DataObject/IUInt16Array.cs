/*
 * Declares an unsigned 16-bit array attribute value, sized by Init and accessed per element or per
 * index range.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("F374DDE0-D2F7-4072-8C70-A89951C0CE86")]

    public interface IUInt16Array : IDataAttributeValue
    {
        void Init(Int32 n);

        Int32 Capacity
        {
            get;
        }

        /// <summary>
        /// IndexerName renames the compiled indexer property from Item to Element, which is the
        /// name callers without indexer syntax see.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Element")]
        UInt16 this[Int32 index]
        {
            get;
            set;
        }

        UInt16[] GetElementsRange(Int32 beginIndex, Int32 endIndex);
        void SetElementsRange(Int32 beginIndex, Int32 endIndex, UInt16[] rangeValues);
    }
}
