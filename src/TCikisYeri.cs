/*
 * COM enum with five implicit values, cyMasrafMer as 0 through cySerbest as 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("2902A306-B257-4AE1-A876-81B0454085C7")]
        public enum TCikisYeri
        {
                cyMasrafMer,
                cyStokKod,
                cyAnaMalGrp,
                cyMalGrp,
                cySerbest
        }
}
