/*
 * COM enum numbered fkIrsNo 0, fkCarikod 1, fkTesCariKod 2, fkKosulKod 3.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("EECFCDF7-7BF9-45F9-BD79-E13FB46AFAD3")]
        public enum TFaturaKirilim
        {
                fkIrsNo,
                fkCarikod,
                fkTesCariKod,
                fkKosulKod
        }
}
