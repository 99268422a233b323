/*
 * Two-value COM enum: dftOransal is 0 and dftMiktarsal is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("4845E2DB-46B0-426E-B2A7-42F384B81E9E")]
        public enum TDagFisTip
        {
                dftOransal,
                dftMiktarsal
        }
}
