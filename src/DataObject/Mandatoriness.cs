/*
 * Int32 mandatoriness codes from 0 to 6: each C variant follows One and Two directly, and the D
 * variants take 5 and 6.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    public sealed class Mandatoriness
    {
        // Constants for mandatoriness
        public const Int32 One = 0;
        public const Int32 OneC = 1;
        public const Int32 Two = 2;
        public const Int32 TwoC = 3;
        public const Int32 Three = 4;
        public const Int32 OneD = 5;
        public const Int32 TwoD = 6;
    }
}
