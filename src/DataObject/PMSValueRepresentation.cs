using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
	public sealed class PMSValueRepresentation
	{
		// Constants to be used for VR

        // Values to use to denote illegal and non-applicable VRs
        public const Int32 Illegal = -2;
        /// <summary>
        /// NotUsed and None share -1, so code comparing against either constant matches both.
        /// </summary>
        public const Int32 NotUsed = -1;
        public const Int32 None = -1;

        // All non-legacy, non-abstract VRs must come as pairs (Array+Scalar),
        // starting with an even value for the Array/List type.
        // New datatypes must be appended, existing ones may not change their integer value.
        public const Int32 ByteArray = 0;
        /// <summary>
        /// Scalar types take odd values and their arrays the next even value, e.g. Int16 = 1 and
        /// Int16Array = 2.
        /// </summary>
        public const Int32 Int16 = 1;
        public const Int32 Int16Array = 2;
        public const Int32 UInt16 = 3;
        public const Int32 UInt16Array = 4;
        public const Int32 Int32 = 5;
        public const Int32 Int32Array = 6;
        public const Int32 UInt32 = 7;
        public const Int32 UInt32Array = 8;
        public const Int32 Int64 = 9;
        public const Int32 Int64Array = 10;
        public const Int32 Single = 11;
        public const Int32 SingleArray = 12;
        public const Int32 Double = 13;
        public const Int32 DoubleArray = 14;
        public const Int32 String = 15;
        public const Int32 StringArray = 16;
        public const Int32 DataROID = 17;
        public const Int32 DataROIDArray = 18;
        public const Int32 DataObject = 19;
        public const Int32 DataObjectArray = 20;
        /// <summary>
        /// From BulkData onward the values no longer come in scalar and array pairs.
        /// </summary>
        public const Int32 BulkData = 21;
        public const Int32 ByteArrayForBinary = 22;
        public const Int32 UnknownObject = 23;

        // The legacy values
        public const Int32 OffsetDefOnlyVRList = 1000;
        /// <summary>
        /// Legacy values start at 1000, leaving room for new pairs to be appended below them.
        /// </summary>
        public const Int32 Int16OrByteArray = OffsetDefOnlyVRList;
        public const Int32 UInt16OrInt16 = OffsetDefOnlyVRList + 1;
        public const Int32 UInt16OrInt16Array = OffsetDefOnlyVRList + 2;
        public const Int32 Wildcard = OffsetDefOnlyVRList + 3;
    }
}
