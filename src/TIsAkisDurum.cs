/*
 * COM enum numbered wfdBeklemede 0 to wfdNone 5; because wfdNone is last, default(TIsAkisDurum) is
 * wfdBeklemede.
 */
using System;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [Guid("4344B743-27CE-4FA3-A3D1-442E92CEEB62")]
        public enum TIsAkisDurum
        {
                wfdBeklemede,
                wfdOnaylanmis,
                wfdRed,
                wfdGecikmis,
                wfdSilindi,
                wfdNone
        }
}
