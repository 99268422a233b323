/*
 * COM enum of eighteen values numbered 0 to 17 in declaration order, so inserting or reordering
 * members shifts every later number seen by COM; ftDepo, for example, is 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("2AD34B59-1D15-4CF6-B71C-98519E58B6F5")]
        public enum TFaturaTip
        {
                ftSFat,
                ftAFat,
                ftSIrs,
                ftAIrs,
                ftDepo,
                ftLokalDepo,
                ftASip,
                ftSSip,
                ftAmbarG,
                ftAmbarC,
                ftSSIrs,
                ftSAIrs,
                ftAlTalep,
                ftAlTeklif,
                ftSatTalep,
                ftSatTeklif,
                ftSPSIrs,
                ftSPAIrs
        }
}
