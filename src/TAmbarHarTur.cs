/*
 * COM enum with implicit values, from htDevir as 0 to htKonsinye as 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("CC84DE18-6F81-4B44-9CCB-0CB6C87D4D4E")]
        public enum TAmbarHarTur
        {
                htDevir,
                htDepolar,
                htUretim,
                htMuhtelif,
                htKonsinye
        }
}
