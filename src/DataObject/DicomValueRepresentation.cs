/*
 * Holds Int32 value representation codes: negative markers, the DICOM codes AE through OF, and
 * entries from 1000 upward. These fit the Int32 dicomRepresentation parameters taken elsewhere in
 * this namespace.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    /// <summary>
    /// The class is sealed and holds only const fields; const values are compiled into each calling
    /// assembly, so changing a number requires rebuilding those callers.
    /// </summary>
    public sealed class DicomValueRepresentation
    {
        // Constants to be used for VR

        // Values to use to denote illegal and non-applicable VRs
        public const Int32 Illegal = -2;
        public const Int32 NotUsed = -1;
        /// <summary>
        /// None and NotUsed are both -1, so code cannot tell them apart, and the two cannot both be
        /// case labels in one switch.
        /// </summary>
        public const Int32 None = -1;

        // DICOM defined values as specified in DICOM Integration Profile Part5
        public const Int32 AE = 0;
        public const Int32 AS = 1;
        public const Int32 AT = 2;
        public const Int32 CS = 3;
        public const Int32 DA = 4;
        public const Int32 DS = 5;
        public const Int32 DT = 6;
        public const Int32 FL = 7;
        public const Int32 FD = 8;
        public const Int32 IS = 9;
        public const Int32 LO = 10;
        public const Int32 LT = 11;
        public const Int32 OB = 12;
        public const Int32 OW = 13;
        public const Int32 PN = 14;
        public const Int32 SH = 15;
        public const Int32 SL = 16;
        public const Int32 SQ = 17;
        public const Int32 SS = 18;
        public const Int32 ST = 19;
        public const Int32 TM = 20;
        public const Int32 UI = 21;
        public const Int32 UL = 22;
        public const Int32 UN = 23;
        public const Int32 US = 24;
        public const Int32 UT = 25;
        /// <summary>
        /// The DICOM codes run without gaps from AE = 0 to OF = 26, so any value from 0 to 26 can
        /// index a 27-entry table.
        /// </summary>
        public const Int32 OF = 26;

        // The legacy values
        public const Int32 OffsetDefOnlyVRList = 1000;
        /// <summary>
        /// These entries are OffsetDefOnlyVRList plus 0 to 3, that is 1000 to 1003, so a test of v
        /// &gt;= OffsetDefOnlyVRList separates them from the DICOM codes and the negative markers.
        /// </summary>
        public const Int32 OW_OB = OffsetDefOnlyVRList + 0;
        public const Int32 US_SS = OffsetDefOnlyVRList + 1;
        public const Int32 US_SS_OW = OffsetDefOnlyVRList + 2;
        public const Int32 Wildcard = OffsetDefOnlyVRList + 3;
    }
}
