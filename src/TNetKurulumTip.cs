/*
 * Two-value COM enum: nktTekKurulum is 0 and nktCokKurulum is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("B809F4E4-5B60-4A10-9549-BAA8DB10FDB5")]
        public enum TNetKurulumTip
        {
                nktTekKurulum,
                nktCokKurulum
        }
}
