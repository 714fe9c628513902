/*
 * Pins the numeric codes exchanged across the contract: value representation lists, interface
 * GUIDs and several small enums. Codes turns either an enum or a class of public constants into a
 * name-to-number map, and each test compares that map with a fixed layout.
 * AssertLegacyCodesRunFromOffset holds the shared rule that legacy codes form one consecutive run
 * starting at OffsetDefOnlyVRList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace DataAccess.Tests
{
    /// <summary>
    /// The numbering rules that callers on both sides of the contract rely on.
    /// </summary>
    public class NumberingTests
    {
        /// <summary>
        /// Enum members map through Enum.Parse to their numbers; for any other type only public
        /// static const fields count, since IsLiteral excludes static readonly fields.
        /// </summary>
        private static Dictionary<String, Int32> Codes(Type type)
        {
            if (type.IsEnum)
            {
                return Enum.GetNames(type).ToDictionary(n => n, n => Convert.ToInt32(Enum.Parse(type, n)));
            }
            return type.GetFields(BindingFlags.Public | BindingFlags.Static)
                       .Where(f => f.IsLiteral)
                       .ToDictionary(f => f.Name, f => Convert.ToInt32(f.GetRawConstantValue()));
        }

        private static void AssertLegacyCodesRunFromOffset(Dictionary<String, Int32> codes, params String[] legacy)
        {
            Int32 offset = codes["OffsetDefOnlyVRList"];
            Assert.Equal(Enumerable.Range(offset, legacy.Length), legacy.Select(n => codes[n]));
            // The offset entry also counts as a value at or above the offset, hence Length + 1: if
            // the offset were 40, four legacy names must be 40 to 43, and exactly five values may
            // be 40 or more.
            Assert.Equal(legacy.Length + 1, codes.Values.Count(v => v >= offset));
        }

        [Fact]
        public void PMSScalarsAreOddWithTheirArraysNextAndCodesDiffer()
        {
            Dictionary<String, Int32> codes = Codes(typeof(PMSValueRepresentation));
            Int32 offset = codes["OffsetDefOnlyVRList"];
            String[] scalars = { "Int16", "UInt16", "Int32", "UInt32", "Int64", "Single", "Double", "String", "DataROID", "DataObject" };
            foreach (String scalar in scalars)
            {
                // Each scalar code is odd and its array code is the next number, e.g. a scalar at
                // 5 has its array at 6; ByteArray takes 0, with no scalar in this list.
                Assert.True(codes[scalar] % 2 == 1, scalar);
                Assert.Equal(codes[scalar] + 1, codes[scalar + "Array"]);
            }
            Assert.Equal(0, codes["ByteArray"]);
            // Repeats are checked only from 0 up to the offset, so negative values and legacy
            // codes are left out.
            Int32[] current = codes.Values.Where(v => v >= 0 && v < offset).ToArray();
            Assert.Equal(current.Length, current.Distinct().Count());
            AssertLegacyCodesRunFromOffset(codes, "Int16OrByteArray", "UInt16OrInt16", "UInt16OrInt16Array", "Wildcard");
        }

        [Fact]
        public void DicomSingleCodesRunFromZeroWithoutRepeats()
        {
            Dictionary<String, Int32> codes = Codes(typeof(DicomValueRepresentation));
            String[] singles = { "AE", "AS", "AT", "CS", "DA", "DS", "DT", "FL", "FD", "IS", "LO", "LT", "OB", "OW", "PN", "SH", "SL", "SQ", "SS", "ST", "TM", "UI", "UL", "UN", "US", "UT", "OF" };
            // The 27 two-letter codes must be 0 to 26 in exactly this listed order, and the count
            // below then leaves no room for any other name in that range.
            Assert.Equal(Enumerable.Range(0, singles.Length), singles.Select(n => codes[n]));
            Assert.Equal(singles.Length, codes.Values.Count(v => v >= 0 && v < codes["OffsetDefOnlyVRList"]));
            AssertLegacyCodesRunFromOffset(codes, "OW_OB", "US_SS", "US_SS_OW", "Wildcard");
        }

        [Fact]
        public void EachInterfaceHasItsOwnInterfaceId()
        {
            // Only interfaces that declare a GuidAttribute themselves are grouped; each GUID
            // shared by two or more yields one message naming them all, so one failure reports
            // every clash.
            IEnumerable<String> repeated = typeof(IDataObject).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(GuidAttribute), false))
                .GroupBy(t => t.GUID)
                .Where(g => g.Count() > 1)
                .Select(g => String.Join(" = ", g.Select(t => t.Name).OrderBy(n => n)));
            Assert.Empty(repeated);
        }

        [Theory]
        [InlineData(typeof(CompareResult), "Less=0 Equal=1 Greater=2 Nonequal=3 Unknown=4")]
        [InlineData(typeof(MediaEventType), "MediaInserted=1 MediaEjected=2")]
        [InlineData(typeof(Mandatoriness), "One=0 OneC=1 Two=2 TwoC=3 Three=4 OneD=5 TwoD=6")]
        [InlineData(typeof(SortOrder), "Ascending=0 Descending=1")]
        [InlineData(typeof(BulkDataConstants), "bulkFormatNotSupported=0 bulkFormatSupportHard=1 bulkFormatSupportAverage=2 bulkFormatSupportEasy=3")]
        public void CodesCrossingToOtherCallersKeepTheirNumbers(Type type, String expected)
        {
            // Sorted by value and joined as Name=Number, the codes must match exactly, so a
            // renamed, renumbered, added or removed member fails its row.
            Assert.Equal(expected, String.Join(" ", Codes(type).OrderBy(c => c.Value).Select(c => c.Key + "=" + c.Value)));
        }
    }
}
