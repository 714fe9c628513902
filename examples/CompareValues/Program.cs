/*
 * Command-line example that parses two integers with invariant culture, compares them through the
 * contract's IDataAttributeValue interface and prints the result with two representation codes; it
 * returns 0, or 1 after a usage message.
 */
using System;
using System.Globalization;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace CompareValues
{
    public static class Program
    {
        public static Int32 Main(String[] args)
        {
            if (args.Length != 2
                || !Int32.TryParse(args[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out Int32 first)
                || !Int32.TryParse(args[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out Int32 second))
            {
                Console.Error.WriteLine("usage: CompareValues <integer> <integer>");
                return 1;
            }

            IDataAttributeValue value = new Int32Value(first);
            // Both sides are Int32Value, so Compare never returns Unknown here; for 3 and 7 it
            // returns Less.
            CompareResult result = value.Compare(new Int32Value(second));
            Console.WriteLine($"{first} vs {second}: {result} (PMSValueRepresentation.Int32 = {PMSValueRepresentation.Int32}, DicomValueRepresentation.SL = {DicomValueRepresentation.SL})");
            return 0;
        }
    }
}
