/*
 * COM enum passed to kayitOku, numbered otIlk 0, otSonraki 1, otOnceki 2, otSon 3 and otAc 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("D812DBDB-109B-46FF-8318-2F68AE08FB63")]
        public enum TOkumaTipi
        {
                otIlk,
                otSonraki,
                otOnceki,
                otSon,
                otAc
        }
}
