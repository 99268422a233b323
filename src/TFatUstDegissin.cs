/*
 * COM enum of three values: fudDovizFiyati 0, fudKur 1, fudFiyat 2.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("C2184196-6F00-4A84-A423-8CAB8C5CC2F4")]
        public enum TFatUstDegissin
        {
                fudDovizFiyati,
                fudKur,
                fudFiyat
        }
}
