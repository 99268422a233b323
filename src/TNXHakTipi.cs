/*
 * COM enum of six values, from htKayit 0 to htHepsi 5; htHakVarMi is 4.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("719A0093-1850-450C-B5CC-B7908D951E01")]
        public enum TNXHakTipi
        {
                htKayit,
                htDuzelt,
                htIptal,
                htIzle,
                htHakVarMi,
                htHepsi
        }
}
