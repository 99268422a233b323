/*
 * Two-value COM enum: fitsKademeli is 0 and fitsNormal is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("F98B9FF3-0C4A-4AD8-A185-9472473D2700")]
        public enum TFatIskToplamSekli
        {
                fitsKademeli,
                fitsNormal
        }
}
